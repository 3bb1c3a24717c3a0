/*
 * Reports the result of one transfer handled in a personal bank session back over the WebSocket.
 * UploadTransfer parses the '|'-separated result string into a BatchResult and stores it as an XML
 * file. It then sends the success flag, message, task identity and file path, and forwards the
 * reply to the optional ResultFunc. MWebDocument and webDocument both read the wrapped bank's
 * current WebDocument.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BankBase.Agent;
using BankBase.BaseData;
using BankBase.BaseData.FlowData;
using BankBase.BaseOperation;
using BankBase.Common.Browser;
using BankBase.Util;
using BankBase.Services.WebSocketServices;
using BankBase.WebSocket;
using Newtonsoft.Json.Linq;
using BankBase.Util.Config;
using Newtonsoft.Json;
using BankBase.ApiUtil;

namespace BankBase.Banks
{
	public class PersonExBase
	{
		public PersonExBase(BankOperationBase bank)
		{
			this.Bank = bank;
		}

		public WebDocument MWebDocument
		{
			get
			{
				return this.Bank.WebDocument;
			}
		}

		protected WebDocument webDocument
		{
			get
			{
				return this.Bank.WebDocument;
			}
		}

		public void UploadTransfer(string bankHandleResultStr, string msg, ResultFunc result, string bankMsg = "")
		{
			// Set only after the XML write succeeds; any failure in the try block leaves it empty,
			// and the upload is still sent.
			string serializationContractFilePath = "";
			try
			{
				string fileName = SerializationUtil.RandomString(20);
				string[] array = bankHandleResultStr.Split(new char[]
				{
					'|'
				});
				string filePath = LocalDataModel.GetSerializationContractFilePath(fileName);
				// Indexes 0 to 11 are read, so the string needs twelve fields; anything shorter
				// throws and is swallowed below.
				BatchResult data = new BatchResult
				{
					ResultType = array[0],
					PayAmount = NumberUtil.GetMoney(array[1]),
					BankTradeTime = array[2],
					BankFlowNumber = array[3],
					Failreason = array[4],
					ReceivableAmount = NumberUtil.GetMoney(array[5]),
					BankResultCode = array[6],
					BankAccount = array[7],
					BankResultMessage = array[8],
					BankInnerTradeFlow = array[9],
					BankParentNameCN = array[10],
					CanReVerify = array[11],
					Success = (array[0] == "S"),
					Statu = ((array[0] == "S") ? FlowStatus.Success : FlowStatus.Failed),
					handleResult = bankHandleResultStr
				};
				string xml = SerializationUtil.ObjectToXmlStr<BatchResult>(data);
				File.WriteAllText(filePath, xml, new UTF8Encoding(true));
				serializationContractFilePath = LocalDataModel.GetSerializationContractFilePath(fileName);
			}
			catch
			{
			}
			string[] fields = bankHandleResultStr.Split(new char[]
			{
				'|'
			});
			// Success means a first field of exactly "S": "S|12.50|..." is true and "F|..." is
			// false. Split always yields at least one element.
			bool isSuccess = fields[0] == "S";
			// AsyncCall returns without waiting; the delegate runs when the reply arrives and then
			// calls result if one was passed.
			WebSocketManager.AsyncCall<UploadBatchTransferResultModel>(ApproveAction.UploadTransfer, new UploadBatchTransferResultModel
			{
				state = isSuccess,
				message = msg,
				index = (int)this.MWebDocument.TransferTaskInfo.Index,
				taskId = this.MWebDocument.TransferTaskInfo.taskId,
				account = this.MWebDocument.TransferTaskInfo.Account,
				otherHandleResult = bankHandleResultStr,
				resultFilePath = serializationContractFilePath,
				bankMsg = bankMsg
			}, delegate(string data)
			{
				MethodFlag.DirectWriteInfo(string.Format("上传接单结果返回：{0}", data));
				ApproveResult<JArray> approveResult = JsonConvert.DeserializeObject<ApproveResult<JArray>>(data);
				// With a non-empty result array, the first element and the message go to result,
				// otherwise two empty strings; the raw reply is passed in both cases.
				if (approveResult.result.Count > 0)
				{
					if (result == null)
					{
						return;
					}
					result(approveResult.result[0].ToString(), approveResult.message, data);
					return;
				}
				else
				{
					if (result == null)
					{
						return;
					}
					result("", "", data);
					return;
				}
			});
		}

		public void EndBatchApprove(string message, string bankMsg = "")
		{
		}

		protected bool SendBankTraceDetail(BankTraceDetail detail)
		{
			return true;
		}

		public void Free()
		{
			this.Bank.Free();
		}

		public BankOperationBase Bank;
	}
}
