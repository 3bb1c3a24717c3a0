/*
 * Bundles ids, a title, a description and lists of files and URLs into one Newtonsoft.Json payload
 * for submitting an office item. Each key comes from its JsonProperty attribute, so the wire names
 * stay fixed whatever the C# names are.
 */
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web.Office
{
	public class SubmitOfficeRequest : WebBaseRequest
	{
		/// <summary>
		/// The key "officeAuthFolwId" is sent exactly as written in the attribute. Changing its
		/// spelling would change the payload key.
		/// </summary>
		[JsonPropertyAttribute("officeAuthFolwId")]
		public string OfficeAuthFolwId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("officeTypeId")]
		public string OfficeTypeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("projectId")]
		public string ProjectId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("officeTitle")]
		public string OfficeTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("officeDesc")]
		public string OfficeDesc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("byteCodeFiles")]
		public string[] ByteCodeFiles
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// The JSON key is "attachmentId", taken from the attribute and not from this property's
		/// name.
		/// </summary>
		[JsonPropertyAttribute("attachmentId")]
		public string Attachmentld
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// OssUrl is a List&lt;string&gt; while ByteCodeFiles is a string array. Both serialize to
		/// JSON arrays of strings.
		/// </summary>
		[JsonPropertyAttribute("ossUrl")]
		public System.Collections.Generic.List<string> OssUrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SubmitOfficeRequest()
		{
		}
	}
}
