using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	/// <summary>
	/// Bridge for Aspose.Tasks.Visualization.AssignmentViewColumn: column text lookup, the Field
	/// property and casts.
	/// </summary>
	public static class WrpCs_Assignme_C453B283
	{
        #region Methods
        /// <summary>
        /// Asks the column for its text for one resource assignment and returns it as a host string
        /// handle.
        /// </summary>
        public static IntPtr/* System.String */ call_000_GetColumnText(IntPtr/* Aspose.Tasks.Visualization.AssignmentViewColumn */ arg_self, IntPtr/* Aspose.Tasks.ResourceAssignment */ arg_0)
		{
			try {
				// Both handles are cast before the call; an assignment handle of the wrong type
				// throws and returns a zero handle after the error is reported.
				return GenericMarshaler.FromString(((global::Aspose.Tasks.Visualization.AssignmentViewColumn)GenericMarshaler.ToObjInstance(arg_self)).GetColumnText((global::Aspose.Tasks.ResourceAssignment)GenericMarshaler.ToObjInstance(arg_0)), PyExceptionOrigin.PyInterrupt);
			}
		
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure reporting is done inside FromString method.
				return default;
			}
			
			catch(global::System.Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}
		#endregion
    #region Property getters & setters
    /// <summary>
    /// Field crosses as its Int32 enum value; on failure the default 0 is returned, which the host
    /// cannot tell apart from a real value without checking for a reported error.
    /// </summary>
    public static Int32/* Aspose.Tasks.Field */ get_Field(IntPtr/* Aspose.Tasks.Visualization.AssignmentViewColumn */ arg_self)
		{
			try {
				return (Int32)((((global::Aspose.Tasks.Visualization.AssignmentViewColumn)GenericMarshaler.ToObjInstance(arg_self))).Field);
			}
		
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure reporting is done inside method.
				return default;
			}
			
			catch(global::System.Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}
		/// <summary>
		/// The integer is cast to Field without a range check, so values outside the enum are
		/// stored as given.
		/// </summary>
		public static void set_Field(IntPtr/* Aspose.Tasks.Visualization.AssignmentViewColumn */ arg_self, Int32/* Aspose.Tasks.Field */ arg_0)
		{
			try {
				((((global::Aspose.Tasks.Visualization.AssignmentViewColumn)GenericMarshaler.ToObjInstance(arg_self))).Field) = (global::Aspose.Tasks.Field)arg_0;
			}
		
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure reporting is done inside method.
			}
			
			catch(global::System.Exception ex_0) {
				// On failure the column keeps its previous Field.
				ExchangeHost.ReportException(ex_0);
			}
		}
		#endregion
		#region Bridge type protocol (BTP) methods
		/// <summary>
		///  Lets the interop site cast given wrapped object (if it is CLR object) to tracked <see cref="Aspose.Tasks.Visualization.AssignmentViewColumn"/> object reference.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns encoded Aspose.Tasks.Visualization.AssignmentViewColumn </param>
		/// <returns>0 - given object wasn't Aspose.Tasks.Visualization.AssignmentViewColumn, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast to a null handle.
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is global::Aspose.Tasks.Visualization.AssignmentViewColumn) {
                    global::Aspose.Tasks.Visualization.AssignmentViewColumn retObj = (global::Aspose.Tasks.Visualization.AssignmentViewColumn)arg;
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
		///  Lets the interop site cast given wrapped CLR object (if it is CLR object) to tracked Aspose.Tasks.Visualization.AssignmentViewColumn object reference.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns encoded Aspose.Tasks.Visualization.AssignmentViewColumn </param>
		/// <returns>0 - given object wasn't Aspose.Tasks.Visualization.AssignmentViewColumn, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static unsafe Int32 btp_CastAs(IntPtr/* System.Object */ arg_0, void** argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				if(arg is global::Aspose.Tasks.Visualization.AssignmentViewColumn) {
					global::Aspose.Tasks.Visualization.AssignmentViewColumn retObj = (global::Aspose.Tasks.Visualization.AssignmentViewColumn)arg;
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
		/// <returns>0 - given object wasn't Aspose.Tasks.Visualization.AssignmentViewColumn, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static Int32 btp_IsAssignable(IntPtr/* System.Object */ arg_0)
		{
			// No try block here, so an exception from ToNotNullInstance is not caught in this
			// method.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.Visualization.AssignmentViewColumn)) return 0;
			return 1;
		}
		
		
		/// <summary>
		///  gets new object reference by reinterpreting existing Aspose.Tasks.Visualization.AssignmentViewColumn object
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns encoded Aspose.Tasks.Visualization.AssignmentViewColumn </param>
		/// <returns>boolean indicating success</returns>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr/* Aspose.Tasks.Visualization.AssignmentViewColumn */ arg_0, void** argOut_1)
		{
			// Reads the handle as AssignmentViewColumn again and issues a new tracked reference; 0
			// on a failed cast.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Visualization.AssignmentViewColumn)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Hands the host the runtime Type of AssignmentViewColumn as a tracked object.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.AssignmentViewColumn)).ToPointer();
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
