/*
 * Implements IAsyncTaskState for .NET callers by forwarding each member to a foreign callback
 * identified by the inherited PyObjId. Every call passes slots that the callback may fill, either
 * a two-slot array or a single result slot. Any return other than 1 is treated as failure and
 * throws CallbackInvalidOperation. The slots are released in a finally block whether the call
 * succeeded or not.
 */
using System;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask
{
	internal class RwpCs_IAsyncTa_D8B986E3 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Imaging.AsyncTask.IAsyncTaskState

	{
		public unsafe void IndicateProgress( global::Aspose.Imaging.ProgressManagement.EventType parg_0 )
		{
			IntPtr* lInvoke = stackalloc IntPtr[ 2 ];
			// Both slots start at zero, so slots the callback leaves unset are released as zero
			// rather than as leftover stack data.
			lInvoke[ 0 ] = IntPtr.Zero;
			lInvoke[ 1 ] = IntPtr.Zero;
			try
			{
				// The enum is passed as its int value.
				if ( 1 != WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask.PyTpApi_IAsyncTa_D8B986E3.PyField_000_IndicateProgress.Value( base.PyObjId, (int)( parg_0 ), lInvoke ) )
					throw PyExceptionFactory.CallbackInvalidOperation();
				
			}
			finally
			{
				for ( int i_ = 0 ; i_ < 2; i_++ )
					ExchangeHost.PyXdecRef( lInvoke[ i_ ] );
				
			}
	
		}
		public unsafe void IncrementProgressMaxValue( int parg_0 )
		{
			IntPtr* lInvoke = stackalloc IntPtr[ 2 ];
			lInvoke[ 0 ] = IntPtr.Zero;
			lInvoke[ 1 ] = IntPtr.Zero;
			try
			{
				if ( 1 != WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask.PyTpApi_IAsyncTa_D8B986E3.PyField_000_IncrementProgressMaxValue.Value( base.PyObjId, parg_0, lInvoke ) )
					throw PyExceptionFactory.CallbackInvalidOperation();
				
			}
			finally
			{
				for ( int i_ = 0 ; i_ < 2; i_++ )
					ExchangeHost.PyXdecRef( lInvoke[ i_ ] );
				
			}
	
		}
		public unsafe 	bool IsCanceled {
			get
			{
				IntPtr lRes = default( IntPtr );
				try
				{
					int lRetValue = 0;
					if ( 1 != WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask.PyTpApi_IAsyncTa_D8B986E3.PyField_000_Get_IsCanceled.Value( base.PyObjId, &( lRetValue ), &( lRes ) ) )
						throw PyExceptionFactory.CallbackInvalidOperation();
					
					// Convert.ToBoolean maps 0 to false and any other value to true.
					return System.Convert.ToBoolean( ( lRetValue ) );
				}
				finally
				{
					ExchangeHost.PyXdecRef( lRes );
				}
		
			}
		}
		public unsafe 	global::Aspose.Imaging.ProgressManagement.EventType Progress {
			get
			{
				IntPtr lRes = default( IntPtr );
				try
				{
					int lRetValue = 0;
					if ( 1 != WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask.PyTpApi_IAsyncTa_D8B986E3.PyField_000_Get_Progress.Value( base.PyObjId, &( lRetValue ), &( lRes ) ) )
						throw PyExceptionFactory.CallbackInvalidOperation();
					
					// The int is cast to EventType without a range check, so an undefined number
					// comes back as an undefined enum value.
					return (global::Aspose.Imaging.ProgressManagement.EventType)( lRetValue );
				}
				finally
				{
					ExchangeHost.PyXdecRef( lRes );
				}
		
			}
		}
}
}
