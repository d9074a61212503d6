using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	/// <summary>
	/// Static entry points the Python host calls to build and read Aspose.Tasks.WorkWeek objects;
	/// every method catches all exceptions so none crosses the native boundary.
	/// </summary>
	public static class WrpCs_WorkWeek_F5F65BB9
	{
		#region Constructors
		/// <summary>
		/// Returns a tracked handle to a new WorkWeek, or a zero handle if marshaling or
		/// construction failed.
		/// </summary>
		public static IntPtr ctor_000_WorkWeek()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.WorkWeek());
			}
		
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure reporting is done inside FromNotNullInstance method.
				return default;
			}
			
			catch(global::System.Exception ex_0) {
				// Any other exception is handed to the host, and the zero handle tells the caller
				// to look for it.
				ExchangeHost.ReportException(ex_0);
				return default;
			}
		}
		#endregion
    #region Property getters & setters
    /// <summary>
    /// Dates cross as a 64-bit value written through argRes; on failure nothing is written, so the
    /// caller must check the reported error before reading it.
    /// </summary>
    public static unsafe void get_FromDate(IntPtr/* Aspose.Tasks.WorkWeek */ arg_self, long* argRes)
		{
			try {
				GenericMarshaler.FromDateTime((((global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_self)).FromDate), argRes);
			}
		
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure reporting is done inside method.
			}
			
			catch(global::System.Exception ex_0) {
				// The output slot stays untouched here, so the host must rely on the reported
				// error rather than on the value.
				ExchangeHost.ReportException(ex_0);
			}
		}
		/// <summary>
		/// The incoming 64-bit value is decoded by ToDateTime using the same encoding FromDateTime
		/// uses for the getter.
		/// </summary>
		public static void set_FromDate(IntPtr/* Aspose.Tasks.WorkWeek */ arg_self, long arg_0)
		{
			try {
				((global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_self)).FromDate = GenericMarshaler.ToDateTime(arg_0);
			}
		
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure reporting is done inside method.
			}
			
			catch(global::System.Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
		}
		/// <summary>
		/// Same output contract as get_FromDate: argRes is written only on success.
		/// </summary>
		public static unsafe void get_ToDate(IntPtr/* Aspose.Tasks.WorkWeek */ arg_self, long* argRes)
		{
			try {
				GenericMarshaler.FromDateTime((((global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_self)).ToDate), argRes);
			}
		
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure reporting is done inside method.
			}
			
			catch(global::System.Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
		}
		public static void set_ToDate(IntPtr/* Aspose.Tasks.WorkWeek */ arg_self, long arg_0)
		{
			try {
				((global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_self)).ToDate = GenericMarshaler.ToDateTime(arg_0);
			}
		
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure reporting is done inside method.
			}
			
			catch(global::System.Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
		}
		/// <summary>
		/// Returns a host string handle; the interrupt origin lets FromString raise a host-side
		/// interrupt error itself.
		/// </summary>
		public static IntPtr/* System.String */ get_Name(IntPtr/* Aspose.Tasks.WorkWeek */ arg_self)
		{
			try {
				return GenericMarshaler.FromString((((global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_self)).Name), PyExceptionOrigin.PyInterrupt);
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
		/// <summary>
		/// The name arrives as a host string argument and is converted before assignment.
		/// </summary>
		public static unsafe void set_Name(IntPtr/* Aspose.Tasks.WorkWeek */ arg_self, PyStringArg* arg_0)
		{
			try {
				((global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
		
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Failure reporting is done inside method.
			}
			
			catch(global::System.Exception ex_0) {
				ExchangeHost.ReportException(ex_0);
			}
		}
		/// <summary>
		/// Returns a handle to the library's own day collection, not a copy, so host changes
		/// through it reach this work week.
		/// </summary>
		public static IntPtr/* Aspose.Tasks.WeekDays_vec_0 */ get_WeekDays(IntPtr/* Aspose.Tasks.WorkWeek */ arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance((((global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_self)).WeekDays));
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
		#endregion
		#region Bridge type protocol (BTP) methods
		/// <summary>
		///  Lets the interop site cast given wrapped object (if it is CLR object) to tracked <see cref="Aspose.Tasks.WorkWeek"/> object reference.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns encoded Aspose.Tasks.WorkWeek </param>
		/// <returns>0 - given object wasn't Aspose.Tasks.WorkWeek, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still counts as a successful cast and yields a null handle, so
                // the host can pass None.
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is global::Aspose.Tasks.WorkWeek) {
                    global::Aspose.Tasks.WorkWeek retObj = (global::Aspose.Tasks.WorkWeek)arg;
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
		///  Lets the interop site cast given wrapped CLR object (if it is CLR object) to tracked Aspose.Tasks.WorkWeek object reference.
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns encoded Aspose.Tasks.WorkWeek </param>
		/// <returns>0 - given object wasn't Aspose.Tasks.WorkWeek, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static unsafe Int32 btp_CastAs(IntPtr/* System.Object */ arg_0, void** argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				if(arg is global::Aspose.Tasks.WorkWeek) {
					global::Aspose.Tasks.WorkWeek retObj = (global::Aspose.Tasks.WorkWeek)arg;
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
		/// <returns>0 - given object wasn't Aspose.Tasks.WorkWeek, 1 - success, -1 - fatal error - e.g. interrupt exception was thrown</returns>
		public static Int32 btp_IsAssignable(IntPtr/* System.Object */ arg_0)
		{
			// No try block here, so an exception from ToNotNullInstance is not caught in this
			// method.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.WorkWeek)) return 0;
			return 1;
		}
		
		
		/// <summary>
		///  gets new object reference by reinterpreting existing Aspose.Tasks.WorkWeek object
		/// </summary>
		/// <param name="arg_0">encoded CLR object</param>
		/// <param name="argOut_1">if cast was successful then this parameter returns encoded Aspose.Tasks.WorkWeek </param>
		/// <returns>boolean indicating success</returns>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr/* Aspose.Tasks.WorkWeek */ arg_0, void** argOut_1)
		{
			// Reads the handle as WorkWeek again and issues a new tracked reference; an
			// incompatible object fails the cast and returns 0.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Hands the host the runtime Type of WorkWeek as a tracked object.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.WorkWeek)).ToPointer();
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
