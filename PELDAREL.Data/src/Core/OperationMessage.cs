/*
 * Holds one immutable message with a type, code and description; the constructor is the only place
 * the three readonly fields are set, and each property returns its field.
 */
namespace PELDAREL.Data.Core
{
    public class OperationMessage
    {
        private readonly MessageType type;
        private readonly string code;
        private readonly string description;

        public OperationMessage(MessageType type, string code, string description)
        {
            this.type = type;
            this.code = code;
            this.description = description;
        }

        public MessageType Type
        {
            get { return this.type; }
        }

        public string Code
        {
            get { return this.code; }
        }

        public string Description
        {
            get { return this.description; }
        }
    }
}
