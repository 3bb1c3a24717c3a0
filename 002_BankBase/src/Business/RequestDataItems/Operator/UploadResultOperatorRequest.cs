/*
 * Extends BaseOperatorRequest with a result report that mixes string fields with a long timestamp,
 * an int bank and a bool flag, each bound to its JSON key.
 */
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator {
    public class UploadResultOperatorRequest : BaseOperatorRequest {
        /// <summary>
        /// This is a raw long, and this class does not fix its unit.
        /// </summary>
        [JsonProperty("datetime")]
        public long datetime {
            get; set;
        }

        [JsonProperty("trace_sequence")]
        public string TraceSequence {
            get; set;
        }

        [JsonProperty("bank_handle_result")]
        public string BankHandleResult {
            get; set;
        }

        /// <summary>
        /// Typed int, so a bank value that is not a number makes deserialization fail.
        /// </summary>
        [JsonProperty("bank")]
        public int Bank {
            get; set;
        }

        [JsonProperty("error_reason")]
        public string ErrorReason {
            get; set;
        }

        /// <summary>
        /// The key is DepartID, unlike departId in the other requests.
        /// </summary>
        [JsonProperty("DepartID")]
        public string DepartID {
            get; set;
        }

        [JsonProperty("reason")]
        public string Reason {
            get; set;
        }

        [JsonProperty("seq")]
        public string Seq {
            get; set;
        }

        [JsonProperty("newTraceSequence")]
        public string NewTraceSequence {
            get; set;
        }

        /// <summary>
        /// Defaults to true, so a payload without isFinish reads as finished, and a new instance
        /// serializes true unless it is set.
        /// </summary>
        [JsonProperty("isFinish")]
        public bool IsFinish {
            get;
            set;
        } = true;
    }
}
