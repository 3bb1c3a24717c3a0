/*
 * Provides an enterprise receipt operation whose web update leaves the given document and URL
 * untouched, plus a nested filter that matches unconditionally.
 */
using System.Runtime.CompilerServices;
using BankBase;
using BankBase.Common.Browser;

namespace EnterpriseReceipts
{
	internal class WebReceiptUpdater : BankBase.BaseOperation.EnterpriseReceiptBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void UpdateWeb(WebDocument webDocument, string url)
		{
		}

		private sealed class AcceptAllFilter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public AcceptAllFilter()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bool Matches()
			{
				// Takes no arguments, so every call reports a match.
				return true;
			}
		}
	}
}
