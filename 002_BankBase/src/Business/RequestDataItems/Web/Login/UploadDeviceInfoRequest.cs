/*
 * Holds device and installation details as string properties. Newtonsoft.Json writes each one
 * under the key in its JsonProperty attribute, beside whatever WebBaseRequest adds. The
 * parameterless constructor does nothing, so callers set every property afterwards. No value is
 * checked or converted here.
 */
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web.Login
{
	public class UploadDeviceInfoRequest : WebBaseRequest
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UploadDeviceInfoRequest()
		{
		}

		[JsonPropertyAttribute("machine")]
		public string Machine
		{
			// MethodImplOptions.NoInlining keeps each accessor a separate call that the JIT may
			// not inline. Every accessor and constructor in these request classes carries it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("systemVersion")]
		public string SystemVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// The keys "TELLELIAVersion" and "ZJBSVNNumber" begin with capitals, unlike the camelCase keys
		/// around them, and must stay exactly as written.
		/// </summary>
		[JsonPropertyAttribute("TELLELIAVersion")]
		public string TELLELIAVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("ZJBSVNNumber")]
		public string ZJBSVNNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("model")]
		public string Model
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// SystemDigits and the two capacity properties are strings, so a value such as 64 goes out
		/// as the JSON string "64", not as a JSON number.
		/// </summary>
		[JsonPropertyAttribute("systemDigits")]
		public string SystemDigits
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("installTotalCapacity")]
		public string InstallTotalCapacity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("installAvailableCapacity")]
		public string InstallAvailableCapacity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// The key is "path" even though the property is InstallPath. Renaming the property leaves
		/// the payload unchanged; editing the attribute changes it.
		/// </summary>
		[JsonPropertyAttribute("path")]
		public string InstallPath
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// DepartId overrides a member declared in WebBaseRequest. The attribute on this override
		/// sets the key "departID" for this request.
		/// </summary>
		[JsonPropertyAttribute("departID")]
		public override string DepartId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
	}
}
