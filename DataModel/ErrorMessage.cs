/*
 * Validation message tied to a property name, holding a composite format string and its arguments.
 * The text is produced by string.Format each time it is read, and equality and hashing use only
 * the property name and the format string.
 */
using System;


namespace DataModel
{
    public class ErrorMessage : IEquatable<ErrorMessage>
    {
        public ErrorMessage(string PropertyName, string Message, params object[] Parameters)
        {
            propertyName = PropertyName;
            this.Message = Message;
            this.Parameters = Parameters;
        }
        public string propertyName { get; private set; }
        private string Message { get; set; }
        private object[] Parameters { get; set; }

        public string GetMessage
        {
            get { return string.Format(Message, Parameters); }
        }
        public override string ToString()
        {
            return GetMessage;
        }
        public override int GetHashCode()
        {
            return (propertyName + Message).GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj is ErrorMessage)
            {
                return Equals((ErrorMessage)obj);
            }
            else
                return false;
        }
        public bool Equals(ErrorMessage other)
        {
            if (other == null)
            {
                return false;
            }
            else
            {
                // Arguments are not compared, so messages with the same property and template but
                // different parameters count as equal, and a set keeps only one of them.
                return
                    propertyName.Equals(other.propertyName) &&
                    Message.Equals(other.Message);
            }
        }

    }
}
