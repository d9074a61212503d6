/*
 * Makes the properties of an ExternalConnection object reachable from a Python host through static
 * functions that work on native handles. Each property function turns its handle back into the
 * managed object with GenericMarshaler.ToObjInstance, reads or writes one property, and converts
 * the value for the boundary: booleans and enums become int, strings and object values become
 * IntPtr handles, and incoming strings arrive as PyStringArg pointers. Every property function
 * catches PyInterruptContextException and returns a neutral value without reporting it. Any other
 * exception goes to ExchangeHost.ReportException before the same neutral value is returned. The
 * btp functions at the end test, cast and reinterpret handles against the ExternalConnection type,
 * and no state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections
{
	using System;
	using Aspose.Cells;
	using Aspose.Cells.Rendering;
	using Aspose.Cells.ExternalConnections;
	using Aspose.WrpGen.Interop;
	
	using System.Security.Cryptography.X509Certificates;
	
	
	/// <summary>
	/// The class has no fields, so each call resolves its handle afresh. Every property function
	/// casts the resolved object to ExternalConnection, so an object of any other type throws
	/// InvalidCastException, which the general catch reports.
	/// </summary>
	public static class WrpCs_External_CE7D3EFD
	{
		#region Properties
		/// <summary>
		/// Returns Id with no conversion. Both catch blocks also return 0, so a 0 result on its own
		/// does not show whether the read succeeded.
		/// </summary>
		public static int get_Id(IntPtr self)
		 {
            try {
				// If self resolves to an object that is not an ExternalConnection, this cast
				// throws InvalidCastException, and the general catch reports it; every accessor
				// below repeats this step.
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				int rval = x.Id;
				return rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  // An interrupt from the Python side ends the call quietly: nothing is reported
				  // and the neutral 0 is returned.
				  return 0;
				  
			} catch (System.Exception e ) {
                // Any other failure, including an invalid cast or an exception thrown by the
                // property itself, is passed to ExchangeHost.ReportException before 0 is returned.
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Reads ConnectionId, an integer kept apart from Id, and passes it through unchanged with
		/// the same 0-on-failure rule.
		/// </summary>
		public static int get_ConnectionId(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				int rval = x.ConnectionId;
				return rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Enum-valued getters return only the member's underlying number; for example, a member
		/// whose value is 2 reaches the host as int 2, with no name attached.
		/// </summary>
		public static int get_ClassType(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.ClassType;
				// The explicit cast keeps the numeric value of the enum member and drops its type
				// so that it fits the int return.
				int _rval = (int) rval;
				return _rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Returns an object, not a scalar: GenericMarshaler.FromObjInstance wraps the
		/// PowerQueryFormula value into a handle, and IntPtr.Zero is the failure value. No setter
		/// for this property appears in this class.
		/// </summary>
		public static IntPtr get_PowerQueryFormula(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.PowerQueryFormula;
				return GenericMarshaler.FromObjInstance(rval);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return IntPtr.Zero;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return IntPtr.Zero;
				
            }
		}
		/// <summary>
		/// Type is returned as the number behind its ConnectionDataSourceType value, following the
		/// same rule as get_ClassType.
		/// </summary>
		public static int get_Type(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.Type;
				int _rval = (int) rval;
				return _rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// The int is cast directly to ConnectionDataSourceType. A C# enum cast accepts any int,
		/// for example 999, without checking that it names a defined member, so any validation is
		/// left to the Type setter.
		/// </summary>
		public static void set_Type(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.Type = (ConnectionDataSourceType) iarg_0;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                // A setter has no return value, so a failure shows only through
                // ExchangeHost.ReportException; an interrupt in the catch above is swallowed with
                // no report at all.
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// SourceType uses the same ConnectionDataSourceType enum as Type, as the cast in
		/// set_SourceType shows, but the two properties are read and written separately.
		/// </summary>
		public static int get_SourceType(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.SourceType;
				int _rval = (int) rval;
				return _rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Uses the same unchecked enum cast as set_Type, so any int, in range or not, reaches the
		/// SourceType setter.
		/// </summary>
		public static void set_SourceType(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.SourceType = (ConnectionDataSourceType) iarg_0;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// Strings go out through GenericMarshaler.FromString, which also receives
		/// PyExceptionOrigin.PyInterrupt. Both catch blocks return IntPtr.Zero, the same value a
		/// string getter could hand back for no string.
		/// </summary>
		public static IntPtr get_SSOId(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.SSOId;
				return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return IntPtr.Zero;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return IntPtr.Zero;
				
            }
		}
		/// <summary>
		/// Text comes in as a PyStringArg pointer, which is why the method is unsafe;
		/// GenericMarshaler.ToString turns it into a managed string before SSOId is assigned.
		/// </summary>
		public static unsafe void set_SSOId(IntPtr self, PyStringArg* iarg_0)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.SSOId = GenericMarshaler.ToString(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// Booleans go out through Convert.ToInt32, so true becomes 1 and false becomes 0, and 0 is
		/// also the failure value.
		/// </summary>
		public static int get_SavePassword(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				bool rval = x.SavePassword;
				int __rval = System.Convert.ToInt32(rval);
				return __rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Convert.ToBoolean on an int returns true for any nonzero value, so 1, -1 and 2 all set
		/// SavePassword to true, and only 0 sets it to false.
		/// </summary>
		public static void set_SavePassword(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.SavePassword = System.Convert.ToBoolean(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// Reports SaveData as 1 or 0, following the boolean rule of get_SavePassword.
		/// </summary>
		public static int get_SaveData(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				bool rval = x.SaveData;
				int __rval = System.Convert.ToInt32(rval);
				return __rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Any nonzero int sets SaveData to true and 0 sets it to false; a failure leaves only the
		/// report as a trace.
		/// </summary>
		public static void set_SaveData(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.SaveData = System.Convert.ToBoolean(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// Returns RefreshOnLoad as 1 for true and 0 for false or for a caught exception.
		/// </summary>
		public static int get_RefreshOnLoad(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				bool rval = x.RefreshOnLoad;
				int __rval = System.Convert.ToInt32(rval);
				return __rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Uses the same nonzero-is-true conversion; for example, passing 5 stores true.
		/// </summary>
		public static void set_RefreshOnLoad(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.RefreshOnLoad = System.Convert.ToBoolean(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// ReconnectionMethodType and ReconnectionMethod are separate properties, but both setters
		/// cast to the same ReConnectionMethodType enum, so the host sees the same number space for
		/// each.
		/// </summary>
		public static int get_ReconnectionMethodType(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.ReconnectionMethodType;
				int _rval = (int) rval;
				return _rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// The int is cast to ReConnectionMethodType with no range check in this method.
		/// </summary>
		public static void set_ReconnectionMethodType(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.ReconnectionMethodType = (ReConnectionMethodType) iarg_0;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// Reads ReconnectionMethod, which set_ReconnectionMethod writes with the same
		/// ReConnectionMethodType cast as the Type-suffixed pair above.
		/// </summary>
		public static int get_ReconnectionMethod(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.ReconnectionMethod;
				int _rval = (int) rval;
				return _rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Same unchecked cast as set_ReconnectionMethodType, applied to the ReconnectionMethod
		/// property instead.
		/// </summary>
		public static void set_ReconnectionMethod(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.ReconnectionMethod = (ReConnectionMethodType) iarg_0;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// OnlyUseConnectionFile crosses as 1 or 0 under the shared boolean rule.
		/// </summary>
		public static int get_OnlyUseConnectionFile(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				bool rval = x.OnlyUseConnectionFile;
				int __rval = System.Convert.ToInt32(rval);
				return __rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Any nonzero int turns OnlyUseConnectionFile on, and 0 turns it off.
		/// </summary>
		public static void set_OnlyUseConnectionFile(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.OnlyUseConnectionFile = System.Convert.ToBoolean(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// Returns the OdcFile string as a handle built by FromString, or IntPtr.Zero after a
		/// caught exception.
		/// </summary>
		public static IntPtr get_OdcFile(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.OdcFile;
				return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return IntPtr.Zero;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return IntPtr.Zero;
				
            }
		}
		/// <summary>
		/// Converts the PyStringArg with ToString, then assigns it to OdcFile; this is the same
		/// two-step path as every string setter here.
		/// </summary>
		public static unsafe void set_OdcFile(IntPtr self, PyStringArg* iarg_0)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.OdcFile = GenericMarshaler.ToString(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// SourceFile is read and converted exactly like OdcFile.
		/// </summary>
		public static IntPtr get_SourceFile(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.SourceFile;
				return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return IntPtr.Zero;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return IntPtr.Zero;
				
            }
		}
		/// <summary>
		/// Writes SourceFile from the host string; a failed conversion or assignment is reported
		/// and nothing is returned.
		/// </summary>
		public static unsafe void set_SourceFile(IntPtr self, PyStringArg* iarg_0)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.SourceFile = GenericMarshaler.ToString(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// ConnectionFile has only a getter in this class, so the host can read it through these
		/// functions but not assign it.
		/// </summary>
		public static IntPtr get_ConnectionFile(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.ConnectionFile;
				return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return IntPtr.Zero;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return IntPtr.Zero;
				
            }
		}
		/// <summary>
		/// IsNew goes out as 1 or 0 under the shared boolean rule.
		/// </summary>
		public static int get_IsNew(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				bool rval = x.IsNew;
				int __rval = System.Convert.ToInt32(rval);
				return __rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Lets the host set IsNew directly; a nonzero int stores true.
		/// </summary>
		public static void set_IsNew(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.IsNew = System.Convert.ToBoolean(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// Returns Name through FromString, with IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_Name(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.Name;
				return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return IntPtr.Zero;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return IntPtr.Zero;
				
            }
		}
		/// <summary>
		/// Assigns Name from the converted host string; no trimming or checking of the text happens
		/// in this method.
		/// </summary>
		public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.Name = GenericMarshaler.ToString(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// KeepAlive becomes 1 or 0 for the host.
		/// </summary>
		public static int get_KeepAlive(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				bool rval = x.KeepAlive;
				int __rval = System.Convert.ToInt32(rval);
				return __rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Any nonzero int sets KeepAlive to true.
		/// </summary>
		public static void set_KeepAlive(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.KeepAlive = System.Convert.ToBoolean(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// RefreshInternal is an int passed through unchanged in both directions; a stored 0 and a
		/// failed read both return 0.
		/// </summary>
		public static int get_RefreshInternal(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				int rval = x.RefreshInternal;
				return rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// No range is enforced here, so 0 or a negative value reaches the RefreshInternal setter
		/// exactly as the host passed it.
		/// </summary>
		public static void set_RefreshInternal(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.RefreshInternal = iarg_0;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// Returns ConnectionDescription as a string handle, or IntPtr.Zero after a caught
		/// exception.
		/// </summary>
		public static IntPtr get_ConnectionDescription(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.ConnectionDescription;
				return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return IntPtr.Zero;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return IntPtr.Zero;
				
            }
		}
		/// <summary>
		/// Writes ConnectionDescription from the host string through the shared ToString
		/// conversion.
		/// </summary>
		public static unsafe void set_ConnectionDescription(IntPtr self, PyStringArg* iarg_0)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.ConnectionDescription = GenericMarshaler.ToString(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// IsDeleted goes out as 1 or 0.
		/// </summary>
		public static int get_IsDeleted(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				bool rval = x.IsDeleted;
				int __rval = System.Convert.ToInt32(rval);
				return __rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// The host can set IsDeleted directly; as with the other flags, 0 clears it and any other
		/// int sets it.
		/// </summary>
		public static void set_IsDeleted(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.IsDeleted = System.Convert.ToBoolean(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// CredentialsMethodType and Credentials are separate properties, but both are written
		/// through the CredentialsMethodType enum, so the same numbers apply to each.
		/// </summary>
		public static int get_CredentialsMethodType(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.CredentialsMethodType;
				int _rval = (int) rval;
				return _rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Unchecked cast to CredentialsMethodType; any int reaches the setter.
		/// </summary>
		public static void set_CredentialsMethodType(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.CredentialsMethodType = (CredentialsMethodType) iarg_0;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// Reads Credentials and returns the number behind its enum value.
		/// </summary>
		public static int get_Credentials(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.Credentials;
				int _rval = (int) rval;
				return _rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Casts to CredentialsMethodType in the same way as set_CredentialsMethodType, but assigns
		/// the Credentials property.
		/// </summary>
		public static void set_Credentials(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.Credentials = (CredentialsMethodType) iarg_0;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// BackgroundRefresh goes out as 1 or 0.
		/// </summary>
		public static int get_BackgroundRefresh(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				bool rval = x.BackgroundRefresh;
				int __rval = System.Convert.ToInt32(rval);
				return __rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Any nonzero int sets BackgroundRefresh to true.
		/// </summary>
		public static void set_BackgroundRefresh(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.BackgroundRefresh = System.Convert.ToBoolean(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// Parameters is wrapped as an object handle by FromObjInstance rather than copied into a
		/// scalar; no setter for it appears in this class.
		/// </summary>
		public static IntPtr get_Parameters(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.Parameters;
				return GenericMarshaler.FromObjInstance(rval);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return IntPtr.Zero;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return IntPtr.Zero;
				
            }
		}
		/// <summary>
		/// Returns Command as a string handle, or IntPtr.Zero after a caught exception.
		/// </summary>
		public static IntPtr get_Command(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.Command;
				return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return IntPtr.Zero;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return IntPtr.Zero;
				
            }
		}
		/// <summary>
		/// Assigns Command from the host string after ToString converts the PyStringArg.
		/// </summary>
		public static unsafe void set_Command(IntPtr self, PyStringArg* iarg_0)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.Command = GenericMarshaler.ToString(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// CommandType returns the number behind its enum value.
		/// </summary>
		public static int get_CommandType(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.CommandType;
				int _rval = (int) rval;
				return _rval;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// The int is cast to OLEDBCommandType with no range check here.
		/// </summary>
		public static void set_CommandType(IntPtr self, int iarg_0 )
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.CommandType = (OLEDBCommandType) iarg_0;
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// Returns ConnectionString through FromString, following the same failure rule as the
		/// other string getters.
		/// </summary>
		public static IntPtr get_ConnectionString(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.ConnectionString;
				return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return IntPtr.Zero;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return IntPtr.Zero;
				
            }
		}
		/// <summary>
		/// Writes ConnectionString from the converted host string.
		/// </summary>
		public static unsafe void set_ConnectionString(IntPtr self, PyStringArg* iarg_0)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.ConnectionString = GenericMarshaler.ToString(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		/// <summary>
		/// SecondCommand is kept apart from Command and read through the same string path.
		/// </summary>
		public static IntPtr get_SecondCommand(IntPtr self)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				var rval = x.SecondCommand;
				return GenericMarshaler.FromString(rval, PyExceptionOrigin.PyInterrupt);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return IntPtr.Zero;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return IntPtr.Zero;
				
            }
		}
		/// <summary>
		/// Writes SecondCommand; a failure is reported and the method simply returns.
		/// </summary>
		public static unsafe void set_SecondCommand(IntPtr self, PyStringArg* iarg_0)
		 {
            try {
				ExternalConnection x = (ExternalConnection)GenericMarshaler.ToObjInstance(self);
				x.SecondCommand = GenericMarshaler.ToString(iarg_0);
			
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				
            }
		}
		#endregion
		#region BTP functions
		/// <summary>
		/// Converts a variant argument to an ExternalConnection handle and returns one of three
		/// codes: 1 with a handle in oarg_1 on success, 0 with oarg_1 untouched when the value is
		/// of another type, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* iarg_0 , IntPtr* oarg_1)
		 {
            try {
				// The input is read with ToDualGensInstance from a VariantArg, unlike btp_CastAs,
				// which resolves an IntPtr with ToNotNullInstance.
				object x = GenericMarshaler.ToDualGensInstance(iarg_0);
				 // A null value counts as a successful cast: FromObjInstance(null) is written to
				 // oarg_1 and 1 is returned. A non-null object of another type gives 0 instead.
				 if (x == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				}
				
				// The pattern test also accepts subclasses of ExternalConnection.
				if (x is ExternalConnection _ExternalConnection) {
						*oarg_1 = GenericMarshaler.FromObjInstance(_ExternalConnection);
						return 1;
				}
				// A type mismatch returns 0, not -1, so the host can tell "not this type" apart
				// from an error.
				return 0;
				
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return -1;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return -1;
				
            }
		}
		/// <summary>
		/// Uses the same result codes as btp_CastTo, but has no null branch, so only an object that
		/// passes the ExternalConnection test yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0 , IntPtr* oarg_1)
		 {
            try {
				// The handle is resolved with ToNotNullInstance instead of the variant path used
				// by btp_CastTo.
				object x = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (x is ExternalConnection _ExternalConnection) {
						*oarg_1 = GenericMarshaler.FromObjInstance(_ExternalConnection);
						return 1;
				}
				// A mismatch leaves oarg_1 unwritten, so the caller should read it only after a 1.
				return 0;
				
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return -1;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return -1;
				
            }
		}
		/// <summary>
		/// Returns 1 if the resolved object is an ExternalConnection, including a subclass, and 0
		/// otherwise. This method has no try block, so an exception thrown here reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0 )
		 {
            object x = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (x is ExternalConnection)
				return 1;
				
			return 0;
		}
		/// <summary>
		/// Does not test the type first: the hard cast throws InvalidCastException on a mismatch,
		/// which is reported and turned into 0. Here 0 therefore means failure, and there is no
		/// separate "no match" code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0 , IntPtr* oarg_1)
		 {
            try {
				*oarg_1 = GenericMarshaler.FromObjInstance((ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0));
				// Reaching this line means the cast succeeded and oarg_1 holds the new handle.
				return 1;
			    
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		/// <summary>
		/// Writes a handle to the System.Type object for ExternalConnection into oarg_0 and returns
		/// 1.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		 {
            try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExternalConnection));
				// The success code is 1; both catch blocks return 0, and oarg_0 is not written if
				// the conversion throws.
				return 1;
				
            } catch (PyInterruptContextException e ) { // python process is being interrupted
				  return 0;
				  
			} catch (System.Exception e ) {
                ExchangeHost.ReportException(e );
				return 0;
				
            }
		}
		#endregion
	}
}
