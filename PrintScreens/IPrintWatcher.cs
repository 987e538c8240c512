/*
 * Declares callbacks that an implementer receives for print status text, completion and readiness.
 */
namespace PrintScreens
{
    interface IPrintWatcher
    {
        void PrintStatusUpdate(string Status);
        void Done();
        void Ready();
    }
}
