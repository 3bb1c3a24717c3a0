/*
 * Extends ApplyBasetRequest with one extra "Authid" field, which Newtonsoft.Json writes alongside
 * whatever the base class serializes.
 */
using System.Runtime.CompilerServices;
using BankBase.Business.RequestDataItems.Apply;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web
{
    public class InquiryWebImagesRequest : ApplyBasetRequest
    {
        [JsonProperty("Authid")]
        public string Authid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
