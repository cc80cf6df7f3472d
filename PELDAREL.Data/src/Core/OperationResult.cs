/*
 * Reports whether an operation succeeded, with messages, an id and an object result. The factories
 * set Succeeded, which only this class and subclasses can change, and copy given messages into a
 * private list exposed as IEnumerable.
 */
using System.Collections.Generic;

namespace PELDAREL.Data.Core
{
    public class OperationResult
    {
        readonly List<OperationMessage> messages = new List<OperationMessage>();

        public IEnumerable<OperationMessage> Messages
        {
            get { return this.messages; }
        }

        public bool Succeeded { get; protected set; }

        public string ResultId { get; set; }

        public object ResultObj { get; set; }

        /// <summary>
        /// Every read returns the one instance stored in successResult, so its ResultId and
        /// ResultObj are shared by all callers.
        /// </summary>
        public static OperationResult Success
        {
            get { return successResult; }
        }

        /// <summary>
        /// A null array adds nothing; Failed(a, b) yields Succeeded false with messages a then b,
        /// and Failed() yields no messages.
        /// </summary>
        public static OperationResult Failed(params OperationMessage[] messages)
        {
            var result = new OperationResult { Succeeded = false };
            if (messages != null)
            {
                result.messages.AddRange(messages);
            }

            return result;
        }

        public static OperationResult SucessWithMessages(params OperationMessage[] messages)
        {
            var result = new OperationResult { Succeeded = true };
            if (messages != null)
            {
                result.messages.AddRange(messages);
            }
            return result;
        }

        static readonly OperationResult successResult = new OperationResult { Succeeded = true };
    }
}
