using System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    ///<summary>Type Bridge for 'Aspose.Cells.Drawing.TextBox'.</summary>
    public static class WrpCs_TextBox_4D654397
    {
		#region External Methods
        /// <summary>Calls Aspose.Cells.Drawing.TextBox.GetEquationParagraph(System.Int32 arg0).</summary>
		/// <param name="arg_self">Parameter of method identified by (GetEquationParagraph|s.c.FillD/EqP|System.Int32)</param>
		/// <param name="arg_0">Parameter of method identified by (GetEquationParagraph|s.c.FillD/EqP|System.Int32)</param>
        /// <returns>Value of supported primitive type Aspose.Cells.Drawing.EquationParagraph.</returns>
        public static IntPtr call_000_GetEquationParagraph(IntPtr arg_self, Int32 arg_0)
		{
			// The integer is passed on as the paragraph index; an index out of range is handled by
			// GetEquationParagraph and reported if it throws.
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).GetEquationParagraph(arg_0));
			}
			catch (PyInterruptContextException)
			{
				// A zero pointer means an interrupt or a reported failure, and it is also how a
				// null paragraph is returned.
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ReportException(e);
				return default(IntPtr);
			}
		}


        /// <summary>Calls Aspose.Cells.Drawing.TextBox.GetEquationParagraph().</summary>
		/// <param name="arg_self">Parameter of method identified by (GetEquationParagraph|s.c.FillD/EqP|)</param>
        /// <returns>Value of supported primitive type Aspose.Cells.Drawing.EquationParagraph.</returns>
        public static IntPtr call_001_GetEquationParagraph(IntPtr arg_self)
		{
			// The overload without arguments calls the parameterless GetEquationParagraph.
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).GetEquationParagraph());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ReportException(e);
				return default(IntPtr);
			}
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
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast to TextBox, so None can be passed for a
				// TextBox parameter.
				if (obj == null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
				}
// A derived type also matches the "is" test; anything else gives 0 without an error.
if(obj is Aspose.Cells.Drawing.TextBox objTextBox){*argOut_1 = GenericMarshaler.FromObjInstance(objTextBox).ToPointer();return 1;}                return 0;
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
				// A mismatched type yields null from "as" and so a 0 result, not -1.
				var objTextBox = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.TextBox;
				if(objTextBox != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objTextBox).ToPointer();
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
			// Exceptions are not caught here, unlike in the other helpers.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.TextBox) ? 1 : 0;
        }
        
        /// <summary>Reinterprets the passed object as an instance of the target .NET type instantiated in the current type bridge or one of its bases type cast bridges.</summary>
        /// <param name="object">An address of an object marshaled from a Python variable.</param>
        /// <param name="cast_ret">An adderss of the pointer variable, which should recieve the result of re-interpretation: an address of the re-interpreted, casted object on .NET end.</param>
        /// <returns>Zero, if the <paramref name="object"/> can not be re-interpreted as the target type instantiated in the current type bridge or one of its bases type cast bridges;
        /// positive value, if the re-interpretation has been successful and the <paramref name="cast_ret"/> value is set to the address of the re-interpreted, casted object on the .NET end.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A hard cast, so a wrong type throws and is reported, giving 0 where CastAs would
			// give 0 with no error.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.TextBox)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ReportException(e); return 0; }
        }
		#endregion
    }
}
