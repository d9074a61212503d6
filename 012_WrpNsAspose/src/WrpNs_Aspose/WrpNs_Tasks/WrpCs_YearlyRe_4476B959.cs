using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	/// <summary>
	/// Bridge for the YearlyRepetitionBase type; this class exposes casts and type info only.
	/// </summary>
	public static class WrpCs_YearlyRe_4476B959
	{
		#region Bridge type protocol (BTP) methods
		/// <summary>
		///  Lets the interop site cast given wrapped object (if it is CLR object) to tracked <see cref="Aspose.Tasks.YearlyRepetitionBase"/> object reference.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns encoded Aspose.Tasks.YearlyRepetitionBase </param>
		/// <returns>0 - given object wasn't Aspose.Tasks.YearlyRepetitionBase, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast to a null handle.
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                // The is test also matches any subclass, and the returned handle keeps the
                // object's real type.
                if (arg is global::Aspose.Tasks.YearlyRepetitionBase) {
                    global::Aspose.Tasks.YearlyRepetitionBase retObj = (global::Aspose.Tasks.YearlyRepetitionBase)arg;
					*argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
					return 1;
				}
				// Zero means only a type mismatch; -1 is kept for interrupts and reported errors.
				return 0;
			}
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch(Exception ex_0) 
			{
				ExchangeHost.ReportException(ex_0);
				return -1;
			}
		}
		
		/// <summary>
		///  Lets the interop site cast given wrapped CLR object (if it is CLR object) to tracked Aspose.Tasks.YearlyRepetitionBase object reference.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns encoded Aspose.Tasks.YearlyRepetitionBase </param>
		/// <returns>0 - given object wasn't Aspose.Tasks.YearlyRepetitionBase, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static unsafe Int32 btp_CastAs(IntPtr/* System.Object */ arg_0, void** argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				if(arg is global::Aspose.Tasks.YearlyRepetitionBase) {
					global::Aspose.Tasks.YearlyRepetitionBase retObj = (global::Aspose.Tasks.YearlyRepetitionBase)arg;
					*argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch(Exception ex_0) 
			{
				ExchangeHost.ReportException(ex_0);
				return -1;
			}
		}
		
		/// <summary>
		///  Gets the boolean flag if this assignment wrapper can be assigned (i.e. cast) to given argument.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <returns>0 - given object wasn't Aspose.Tasks.YearlyRepetitionBase, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static Int32 btp_IsAssignable(IntPtr/* System.Object */ arg_0)
		{
			// No try block here, so an exception from ToNotNullInstance is not caught in this
			// method.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.YearlyRepetitionBase)) return 0;
			return 1;
		}
		
		
		/// <summary>
		///  gets new object reference by reinterpreting existing Aspose.Tasks.YearlyRepetitionBase object
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns encoded Aspose.Tasks.YearlyRepetitionBase </param>
		/// <returns>boolean indicating success</returns>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr/* Aspose.Tasks.YearlyRepetitionBase */ arg_0, void** argOut_1)
		{
			// An object that is not YearlyRepetitionBase throws on the cast and ends as 0 with a
			// reported error.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.YearlyRepetitionBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch(Exception ex_0) 
			{
				ExchangeHost.ReportException(ex_0);
				return 0;
			}
		}
		

		/// <summary>
		///  Provides wrapper class' type info (i.e. System.RuntimeType) represented by us with reference tracking
		/// </summary>
		/// <param name="argOut_0">wrapped type instance</param>
		/// <returns>boolean indicating success</returns>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
            // Hands the host the runtime Type of YearlyRepetitionBase as a tracked object.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.YearlyRepetitionBase)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex_0) 
			{
				ExchangeHost.ReportException(ex_0);
				return 0;
			}
        }
		#endregion
	}
}
