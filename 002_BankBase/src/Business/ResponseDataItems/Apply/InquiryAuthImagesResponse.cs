/*
 * Holds authorization images as System.Drawing Image objects alongside the inherited result
 * fields; Images carries no JSON attribute.
 */
using System.Collections.Generic;
using System.Drawing;

namespace BankBase.Business.ResponseDataItems.Apply
{
    public class InquiryAuthImagesResponse : ApplyResult
    {
        public InquiryAuthImagesResponse()
        {
        }

        public InquiryAuthImagesResponse(int ret)
        {
        }

        public List<Image> Images { get; set; }
    }
}
