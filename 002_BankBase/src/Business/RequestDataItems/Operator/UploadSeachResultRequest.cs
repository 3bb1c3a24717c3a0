using BankBase.Services;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Operator {
    /// <summary>
    /// 查询结果上传
    /// </summary>
    public class UploadSeachResultRequest:UploadEntity {

    }
}
