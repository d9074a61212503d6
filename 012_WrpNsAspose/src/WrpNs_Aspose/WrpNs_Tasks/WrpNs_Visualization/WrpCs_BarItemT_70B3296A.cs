using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	/// <summary>
	/// Enum bridge for Aspose.Tasks.Visualization.BarItemType; values cross as Int32 and are boxed
	/// only when the host asks for an object.
	/// </summary>
	public static class WrpCs_BarItemT_70B3296A
	{

		#region Bridge type protocol (BTP) methods
		/// <summary>
		///  Lets the interop site cast given wrapped value (if it is CLR value type) to this enum (i.e. unbox, no tracking here).
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns CLR value (wrapped in this enum)</param>
		/// <returns>0 - given object wasn't this enum, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant fails the is test and returns 0, unlike the class bridges, which
				// accept null.
				if (arg is global::Aspose.Tasks.Visualization.BarItemType) {
					global::Aspose.Tasks.Visualization.BarItemType retObj = (global::Aspose.Tasks.Visualization.BarItemType)arg;
					*argOut_1 = (Int32)retObj;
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
		/// Lets the interop site cast given wrapped CLR object (if it is CLR value) to this enum.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns CLR value (wrapped in this enum)</param>
		/// <returns>0 - given object wasn't this enum, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static unsafe Int32 btp_CastAs(IntPtr/* System.Object */ arg_0, Int32* argOut_1)
		{
			try {
				// retObj is declared up front and assigned only on the matching branch.
				global::Aspose.Tasks.Visualization.BarItemType retObj;
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg is global::Aspose.Tasks.Visualization.BarItemType) {
					 retObj = (global::Aspose.Tasks.Visualization.BarItemType)arg;
					*argOut_1 = (Int32)retObj;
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
		///  Gets the boolean flag if this enum can be assigned (i.e. cast) to given argument.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <returns>0 - given object wasn't this enum, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static Int32 btp_IsAssignable(IntPtr/* System.Object */ arg_0)
		{
			// No try block here, so an exception from ToNotNullInstance is not caught in this
			// method.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.Visualization.BarItemType)) return 0;
			return 1;
		}
		
		
		/// <summary>
		///  Unboxes CLR enum instance, which is temporarily wrapped as System.Object.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns CLR value (wrapped in this enum)</param>
		/// <returns>0 - invalid cast (should not happen), 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr/* System.Object */ arg_0, Int32* argOut_1)
		{
			// A boxed object of another type throws on the unbox and ends as 0 with a reported
			// error.
			try {
				*argOut_1 = (Int32)(global::Aspose.Tasks.Visualization.BarItemType)GenericMarshaler.ToObjInstance(arg_0);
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
		///  Lets the interop site cast given CLR value id to object reference Aspose.Tasks.Visualization.BarItemType which refers to
		///  System.Enum that wraps this enum.
		/// </summary>
		/// <param name="arg_self">ID of wrapped CLR value</param>
		/// <param name="argOut_0">Tracked reference to corresponding enum representation encoded to Aspose.Tasks.Visualization.BarItemType</param>
		/// <returns>0 - unexpected enum value, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static unsafe Int32 btp_AsUniEnum(Int32/* Aspose.Tasks.Visualization.BarItemType */ arg_self, void** argOut_0)
		{
			// Any Int32 is boxed as BarItemType even if undefined, because an integer-to-enum cast
			// does no check, so the return value is 1 for undefined values too.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Tasks.Visualization.BarItemType)arg_self).ToPointer();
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
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.BarItemType)).ToPointer();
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
        ///  Provides ocmponnt's type info (i.e. System.RuntimeType) of a type (usually derived from enum) represented by us with reference tracking
        /// </summary>
        /// <param name="arg_self">Id of wrapped enum instance</param>
        /// <param name="argOut_0">wrapped type instance</param>
        /// <returns>boolean indicating success</returns>
        public static unsafe Int32 btp_GetType(Int32/* Aspose.Tasks.Visualization.BarItemType */ arg_self, void** argOut_0)
        {
            // Boxing before GetType gives the enum type rather than Int32.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Tasks.Visualization.BarItemType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }
        #endregion
	}
}
