/*
 * Reports the outcome of one transfer handled in a company bank session. UploadTransfer turns a
 * '|'-separated bank result into a BatchResult and saves it as an XML file. It then sends the
 * success flag, message, task identity and file path over the WebSocket and passes the reply to
 * the caller's ResultFunc. Task identity comes from the WebDocument of the wrapped
 * BankOperationBase.
 */
using System;
using System.IO;
using System.Linq;
using System.Media;
using System.Text;
using System.Windows.Forms;
using BankBase.Agent;
using BankBase.BaseData;
using BankBase.BaseData.FlowData;
using BankBase.BaseOperation;
using BankBase.Common.Browser;
using BankBase.Services.WebSocketServices;
using BankBase.Util;
using BankBase.WebSocket;
using Microsoft.Win32;
using BankBase.Util.Config;
using Newtonsoft.Json;
using BankBase.ApiUtil;
using System.Collections.Concurrent;
using Newtonsoft.Json.Linq;


namespace BankBase.Banks
{
	public class CompanyExBase
	{
		public CompanyExBase(BankOperationBase bank)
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

		public void LoadCertificate()
		{
		}

		public void EndBatchApprove(string message, string bankMsg = "")
		{
		}

		protected bool SendBankTraceDetail(BankTraceDetail detail)
		{
			return true;
		}

		public void UploadTransfer(string bankHandleResultStr, string msg, ResultFunc result, string bankMsg = "")
		{
			// Stays empty unless the XML file was written, so the receiver gets an empty
			// resultFilePath when parsing or writing fails.
			string serializationContractFilePath = "";
			try
			{
				string fileName = SerializationUtil.RandomString(20);
				string[] array = bankHandleResultStr.Split(new char[]
				{
					'|'
				});
				string filePath = LocalDataModel.GetSerializationContractFilePath(fileName);
				// Needs at least 12 fields. A shorter string throws here, and the catch below
				// skips the file but still lets the upload go ahead.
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
			// Only a first field of exactly "S" counts as success: "S|..." gives true, while
			// "F|..." or "s|..." gives false. Split returns at least one element, so fields[0]
			// exists even without any '|'.
			bool isSuccess = fields[0] == "S";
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
				// A non-empty result array passes its first element and the server message to the
				// callback, and an empty one passes two empty strings; the raw reply is passed in
				// both cases.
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

		public void Free()
		{
			this.Bank.Free();
		}

		public BankOperationBase Bank;
	}
}
