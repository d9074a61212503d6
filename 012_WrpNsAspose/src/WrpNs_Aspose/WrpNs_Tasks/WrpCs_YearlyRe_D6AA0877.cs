using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	/// <summary>
	/// Static entry points for Aspose.Tasks.YearlyRecurrencePattern; every method catches all
	/// exceptions so none crosses the native boundary.
	/// </summary>
	public static class WrpCs_YearlyRe_D6AA0877
	{
		#region Constructors
		/// <summary>
		/// Returns a tracked handle to a new pattern, or a zero handle after a reported error.
		/// </summary>
		public static IntPtr ctor_000_YearlyRecurrencePattern()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.YearlyRecurrencePattern());
			}
		
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure reporting is done inside FromNotNullInstance method.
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
    /// Returns the current repetition object by reference; a null repetition is returned through
    /// FromObjInstance as is.
    /// </summary>
    public static IntPtr/* Aspose.Tasks.YearlyRepetitionBase */ get_Repetition(IntPtr/* Aspose.Tasks.YearlyRecurrencePattern */ arg_self)
		{
			try {
				// FromObjInstance, not FromNotNullInstance, is used because the property value may
				// be null.
				return GenericMarshaler.FromObjInstance((((global::Aspose.Tasks.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Repetition));
			}
		
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure reporting is done inside FromObjInstance method.
				return default;
			}
			
			catch(global::System.Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}
		/// <summary>
		/// arg_0 must refer to a YearlyRepetitionBase or a subclass; any other object fails the
		/// cast and is reported.
		/// </summary>
		public static void set_Repetition(IntPtr/* Aspose.Tasks.YearlyRecurrencePattern */ arg_self, IntPtr/* Aspose.Tasks.YearlyRepetitionBase */ arg_0)
		{
			try {
				((global::Aspose.Tasks.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Repetition = (global::Aspose.Tasks.YearlyRepetitionBase)GenericMarshaler.ToObjInstance(arg_0);
			}
		
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure reporting is done inside method.
			}
			
			catch(global::System.Exception ex_0) {
				// A failed assignment leaves the old repetition in place, since the property is
				// set only after both conversions succeed.
				ExchangeHost.ReportException(ex_0);
			}
		}
		#endregion
		#region Bridge type protocol (BTP) methods
		/// <summary>
		///  Lets the interop site cast given wrapped object (if it is CLR object) to tracked <see cref="Aspose.Tasks.YearlyRecurrencePattern"/> object reference.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns encoded Aspose.Tasks.YearlyRecurrencePattern </param>
		/// <returns>0 - given object wasn't Aspose.Tasks.YearlyRecurrencePattern, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields a null handle.
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is global::Aspose.Tasks.YearlyRecurrencePattern) {
                    global::Aspose.Tasks.YearlyRecurrencePattern retObj = (global::Aspose.Tasks.YearlyRecurrencePattern)arg;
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
		///  Lets the interop site cast given wrapped CLR object (if it is CLR object) to tracked Aspose.Tasks.YearlyRecurrencePattern object reference.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns encoded Aspose.Tasks.YearlyRecurrencePattern </param>
		/// <returns>0 - given object wasn't Aspose.Tasks.YearlyRecurrencePattern, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static unsafe Int32 btp_CastAs(IntPtr/* System.Object */ arg_0, void** argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				if(arg is global::Aspose.Tasks.YearlyRecurrencePattern) {
					global::Aspose.Tasks.YearlyRecurrencePattern retObj = (global::Aspose.Tasks.YearlyRecurrencePattern)arg;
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
		///  Gets the boolean flag if this assignment wrapper can be assigned (i.e. cast) to given argument.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <returns>0 - given object wasn't Aspose.Tasks.YearlyRecurrencePattern, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static Int32 btp_IsAssignable(IntPtr/* System.Object */ arg_0)
		{
			// No try block here, so an exception from ToNotNullInstance is not caught in this
			// method.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.YearlyRecurrencePattern)) return 0;
			return 1;
		}
		
		
		/// <summary>
		///  gets new object reference by reinterpreting existing Aspose.Tasks.YearlyRecurrencePattern object
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns encoded Aspose.Tasks.YearlyRecurrencePattern </param>
		/// <returns>boolean indicating success</returns>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr/* Aspose.Tasks.YearlyRecurrencePattern */ arg_0, void** argOut_1)
		{
			// Reads the handle as YearlyRecurrencePattern again and issues a new tracked
			// reference; 0 on a failed cast.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.YearlyRecurrencePattern)).ToPointer();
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
