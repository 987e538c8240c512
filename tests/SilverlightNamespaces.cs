// Silverlight namespaces that some proxy files name in usings without using anything from them;
// declared empty here so those files compile in the test build as the modules hold them.
namespace System.Net.Browser { }
namespace System.Windows.Controls { }
namespace System.Windows.Ink { }
namespace System.Windows.Media.Animation { }
