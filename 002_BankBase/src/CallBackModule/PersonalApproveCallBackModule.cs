using System;
using System.Collections.Generic;
using BankBase.Business;
using BankBase.Business.BaseService;
using BankBase.Business.RequestDataItems.Operator;
using BankBase.Business.RequestDataItems.Web;
using BankBase.Business.ResponseDataItems;
using BankBase.Business.ResponseDataItems.Apply;
using BankBase.Business.ResponseDataItems.Web;
using Newtonsoft.Json;

namespace BankBase.CallBackModule
{
    /// <summary>
    /// 个人审批结果回传后台
    /// </summary>
    public static class PersonalApproveCallBackModule
    {
        /// <summary>
        /// 逐笔上传银行提交结果与客户反馈，截图（同序号，空则不传）作为附件上传；
        /// 每笔的结果加入 results，出错时 Error 为原因
        /// </summary>
        public static void MultiUploadTransferResult(LoginResult loginResult, List<BankSubmitResult> submitResults,
            string customerFeedBack, List<byte[]> images, ref List<ResultEntity> results)
        {
            // A null loginResult or a non-numeric BankID sends Bank = 0.
            int.TryParse(loginResult?.BankID, out int bank);
            // One entity per submit result, appended in order after whatever results already
            // holds.
            for (var i = 0; i < submitResults.Count; i++)
            {
                var submitResult = submitResults[i];
                var entity = new ResultEntity();
                // An exception for one item is recorded in its entity and the loop moves on to the
                // next.
                try
                {
                    var response = WebServiceUtil.Send<ApplyResult>(RequestType.UploadAuthFlowResult, new UploadResultOperatorRequest
                    {
                        datetime = DateTimeOffset.Now.ToUnixTimeMilliseconds(),
                        TraceSequence = submitResult.BankApproveId,
                        BankHandleResult = JsonConvert.SerializeObject(submitResult),
                        Bank = bank,
                        Reason = customerFeedBack
                    });
                    // Refusal always gives text, so a non-null Error marks the item failed.
                    if (!response.IsSuccess())
                        entity.Error = Refusal(response);

                    // images may be shorter than submitResults. Missing, null or empty entries are
                    // skipped, but images itself must not be null.
                    var image = i < images.Count ? images[i] : null;
                    // The screenshot is sent only after the result was accepted. A failed
                    // attachment marks the item failed even though its result was stored.
                    if (entity.Error == null && image != null && image.Length > 0)
                    {
                        // FileSize is the raw byte count, not the Base64 length: 3000 bytes send
                        // "3000" and 4000 Base64 characters.
                        var imageResponse = WebServiceUtil.Send<WebBaseResponse>(RequestType.UploadAttachment, new UploadAttachmentRequest
                        {
                            ByteCodeFiles = Convert.ToBase64String(image),
                            FileName = "转账截图.png",
                            FileSize = image.Length.ToString(),
                            FileNote = "转账截图" + submitResult.BankApproveId,
                            FileType = ".png",
                            Type = "13"
                        });
                        if (!imageResponse.IsSuccess())
                            entity.Error = Refusal(imageResponse);
                    }
                }
                catch (Exception e)
                {
                    entity.Error = ExceptionHelper.HandlerException(e);
                }
                results.Add(entity);
            }
        }

        /// <summary>
        /// 后台拒绝的原因：无错误文本时为返回码，使拒绝总有 Error
        /// </summary>
        private static string Refusal(BaseResponse response)
        {
            // E.g. an empty ErrText with RepsCode 500 gives "后台拒绝，返回码：500".
            return string.IsNullOrEmpty(response.ErrText) ? "后台拒绝，返回码：" + response.RepsCode : response.ErrText;
        }
    }
}
