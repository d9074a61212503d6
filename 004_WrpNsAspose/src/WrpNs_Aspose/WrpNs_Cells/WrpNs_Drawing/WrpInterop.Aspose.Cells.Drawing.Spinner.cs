using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    ///<summary>Type Bridge for 'Aspose.Cells.Drawing.Spinner'.</summary>
    public static class WrpCs_Spinner_A8BC69E7
    {
		#region External Methods
        /// <summary>Returns the value of property 'Spinner.CurrentValue'.</summary>
        public static Int32 get_CurrentValue(IntPtr arg_self)
		{
			// Every entry point catches all exceptions so none crosses into the Python caller; a
			// failure is reported through ReportException and a default value is returned instead.
			try
			{
				return ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_self)).CurrentValue;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt from the Python side is not reported again here; the caller gets
				// zero and must check its own error state to tell this apart from a real value of
				// zero.
				return default(Int32);
			}
			catch (Exception e)
			{
				ReportException(e);
				// Zero is returned after reporting, so zero alone cannot signal failure; the
				// caller has to check whether an exception was set.
				return default(Int32);
			}
		}
		
        /// <summary>Sets the value of property 'Spinner.CurrentValue'.</summary>
        public static void set_CurrentValue(IntPtr arg_self, Int32 arg_0)
		{
			// A setter has no return value, so a failed cast or a rejected value is visible to the
			// caller only through the reported exception.
			try
			{((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_self)).CurrentValue = arg_0;}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{ReportException(e);}
		}


        /// <summary>Returns the value of property 'Spinner.Min'.</summary>
        public static Int32 get_Min(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_self)).Min;
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e)
			{
				ReportException(e);
				// As with the other getters, zero here is ambiguous between a real minimum of zero
				// and a reported failure.
				return default(Int32);
			}
		}
		
        /// <summary>Sets the value of property 'Spinner.Min'.</summary>
        public static void set_Min(IntPtr arg_self, Int32 arg_0)
		{
			// No check against Max or CurrentValue is made here; any range rule is left to the
			// Spinner property itself.
			try
			{((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_self)).Min = arg_0;}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{ReportException(e);}
		}


        /// <summary>Returns the value of property 'Spinner.Max'.</summary>
        public static Int32 get_Max(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_self)).Max;
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e)
			{
				ReportException(e);
				return default(Int32);
			}
		}
		
        /// <summary>Sets the value of property 'Spinner.Max'.</summary>
        public static void set_Max(IntPtr arg_self, Int32 arg_0)
		{
			// The value is passed on unchanged; ordering against Min is not enforced by the
			// bridge.
			try
			{((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_self)).Max = arg_0;}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{ReportException(e);}
		}


        /// <summary>Returns the value of property 'Spinner.IncrementalChange'.</summary>
        public static Int32 get_IncrementalChange(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_self)).IncrementalChange;
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e)
			{
				ReportException(e);
				return default(Int32);
			}
		}
		
        /// <summary>Sets the value of property 'Spinner.IncrementalChange'.</summary>
        public static void set_IncrementalChange(IntPtr arg_self, Int32 arg_0)
		{
			// Any step size, including zero or a negative value, is forwarded as is.
			try
			{((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_self)).IncrementalChange = arg_0;}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{ReportException(e);}
		}


        /// <summary>Returns the value of property 'Spinner.Shadow'.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_Shadow(IntPtr arg_self)
		{
			// The return is marshaled as a single byte (I1), so the native side must read one
			// byte, not a four-byte bool.
			try
			{
				return ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_self)).Shadow;
			}
			catch (PyInterruptContextException)
			{
				return default(Boolean);
			}
			catch (Exception e)
			{
				ReportException(e);
				// On failure false is returned, which cannot be told apart from a real false
				// without checking the error state.
				return default(Boolean);
			}
		}
		
        /// <summary>Sets the value of property 'Spinner.Shadow'.</summary>
        public static void set_Shadow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			// The incoming bool is also read as one byte, to match the getter's marshaling.
			try
			{((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_self)).Shadow = arg_0;}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{ReportException(e);}
		}


        /// <summary>Returns the value of property 'Spinner.IsHorizontal'.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsHorizontal(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_self)).IsHorizontal;
			}
			catch (PyInterruptContextException)
			{
				return default(Boolean);
			}
			catch (Exception e)
			{
				ReportException(e);
				return default(Boolean);
			}
		}
		
        /// <summary>Sets the value of property 'Spinner.IsHorizontal'.</summary>
        public static void set_IsHorizontal(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_self)).IsHorizontal = arg_0;}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{ReportException(e);}
		}
		#endregion
        
        #region External Boilerplate
        /// <summary>Attempts to marshal the object passed from a Python variable into the target .NET type instantiated in the current type bridge or one of its base type cast bridges.</summary>
        /// <param name="object">An address of a variable that holds a reference to a Python object.</param>
        /// <param name="cast_ret">An address of the pointer variable, which will recieve an address of the marshaled .NET object, or sequencial cast on success.</param>
        /// <returns>Zero, if the <paramref name="object"/> is not a valid wrapped Python object of the target type, or
        /// one of its valid casts can't be instantiated for the object (the ArgumentException should be set in this case);
        /// positive value, if the conversion has been successful and the <paramref name="cast_ret"/> value is set to the address of marshaled, sequencially casted object on the .NET end;
        /// less than zero, if the Python object looks like a valid wrapped Python object of the target type, but the conversion fails due to type conversion error (the appropriate exception should be set in this case).</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// The cast helpers return -1 on error, 0 for "not this type" and 1 for success, so the
			// two catch blocks use -1 instead of the default.
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null Python value counts as a successful cast, so None can be passed wherever
				// a Spinner is expected and the out pointer receives the marshaled null.
				if (obj == null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
				}
// Only an instance of Spinner or a derived type is accepted; any other object gives 0 without
// reporting an exception.
if(obj is Aspose.Cells.Drawing.Spinner objSpinner){*argOut_1 = GenericMarshaler.FromObjInstance(objSpinner).ToPointer();return 1;}                return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ReportException(e); return -1; }
        }
        
        /// <summary>Attempts to interpret a reference to .NET object marshaled from a Python variable into the target .NET type instantiated in the current type bridge or one of its base type cast bridges.</summary>
        /// <param name="object">An address of an object marshaled from a Python variable.</param>
        /// <param name="cast_ret">An address of the pointer variable, which will recieve an address of the marshaled .NET object, or sequencial cast on success.</param>
        /// <returns>Zero, if the <paramref name="object"/> can not be interpreted as the target type instantiated in one of casting bridges of the chain;
        /// positive value, if the interpretation has been successful and the <paramref name="cast_ret"/> value is set to the address of the interpreted, sequencially casted object on the .NET end;
        /// less than zero, if the <paramref name="object"/> could be interpreted as the target type, but an error has occured (the appropriate exception should be set in this case).</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The "as" cast yields null for a different type, which becomes the 0 result
				// instead of an exception.
				var objSpinner = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Spinner;
				if(objSpinner != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objSpinner).ToPointer();
					return 1;
				}				
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ReportException(e); return -1; }
        }
        
        /// <summary>Returns value indicating if the object marshaled from a Python variable (an instance of a wrapped class) is an instance of the target .NET type instantiated in the current type bridge or one its bases type cast bridges.</summary>
        /// <param name="object">An address of an object marshaled from Python object.</param>
        /// <returns>One, if the marshaled object is an instance of target .NET type instantiated in the current type bridge or one its bases type cast bridges;
        /// zero, if the object is not an instance of target .NET type instantiated in the current type bridge or one its bases type cast bridges.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This check has no try block, so an exception from ToNotNullInstance is not caught
			// here.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Spinner) ? 1 : 0;
        }
        
        /// <summary>Reinterprets the passed object as an instance of the target .NET type instantiated in the current type bridge or one of its bases type cast bridges.</summary>
        /// <param name="object">An address of an object marshaled from a Python variable.</param>
        /// <param name="cast_ret">An adderss of the pointer variable, which should recieve the result of re-interpretation: an address of the re-interpreted, casted object on .NET end.</param>
        /// <returns>Zero, if the <paramref name="object"/> can not be re-interpreted as the target type instantiated in the current type bridge or one of its bases type cast bridges;
        /// positive value, if the re-interpretation has been successful and the <paramref name="cast_ret"/> value is set to the address of the re-interpreted, casted object on the .NET end.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// Unlike CastAs, this uses a hard cast, so a wrong type throws, is reported and gives
			// 0 instead of -1.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Spinner)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ReportException(e); return 0; }
		}
		
        /// <summary>Returns the <see cref="Type"/> instance for the target type instantiated in the current type bridge.</summary>
        /// <param name="cast_ret">An adderss of the pointer variable, which should recieve the result: an address of .NET <see cref="Type"/> object for the target type.</param>
        /// <returns>Zero on failure, positive value on success.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Spinner)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ReportException(e); return 0; }
        }
		#endregion
    }
}
