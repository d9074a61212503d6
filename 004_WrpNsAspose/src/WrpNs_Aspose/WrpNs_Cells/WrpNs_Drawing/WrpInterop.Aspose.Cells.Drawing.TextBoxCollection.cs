using System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    ///<summary>Type Bridge for 'Aspose.Cells.Drawing.TextBoxCollection'.</summary>
    public static class WrpCs_TextBoxC_53FC46C3
    {
		#region External Methods
        /// <summary>Performs Aspose.Cells.CollectionBase{Aspose.Cells.Drawing.TextBox}.CopyTo(Aspose.Cells.Drawing.TextBox[] arg0).</summary>
		/// <param name="arg_self">Parameter of method identified by (CopyTo|System.Void|s.c.Drawing.TextBox[])</param>
		/// <param name="arg_0">Parameter of method identified by (CopyTo|System.Void|s.c.Drawing.TextBox[])</param>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
		{
			// The Python array is converted into a TextBox array first; if the conversion fails,
			// no elements are copied.
			try
			{
			    ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_4D654397.ToProtoArray(arg_0, PyInterrupt));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ReportException(e); }
		}


		/// <summary>Performs Aspose.Cells.CollectionBase{Aspose.Cells.Drawing.TextBox}.CopyTo(Int32 arg0, Aspose.Cells.Drawing.TextBox[] arg1, Int32 arg2, Int32 arg3).</summary>
		/// <param name="arg_self">Parameter of method identified by (CopyTo|System.Void|System.Int32,s.c.Drawing.TextBox[],System.Int32,System.Int32)</param>
		/// <param name="arg_0">Parameter of method identified by (CopyTo|System.Void|System.Int32,s.c.Drawing.TextBox[],System.Int32,System.Int32)</param>
		/// <param name="arg_1">Parameter of method identified by (CopyTo|System.Void|System.Int32,s.c.Drawing.TextBox[],System.Int32,System.Int32)</param>
		/// <param name="arg_2">Parameter of method identified by (CopyTo|System.Void|System.Int32,s.c.Drawing.TextBox[],System.Int32,System.Int32)</param>
		/// <param name="arg_3">Parameter of method identified by (CopyTo|System.Void|System.Int32,s.c.Drawing.TextBox[],System.Int32,System.Int32)</param>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, Int32 arg_2, Int32 arg_3)
		{
			// The arguments keep CopyTo's order: the source index, then the target array, then the
			// target index and the count.
			try
			{
			    ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_4D654397.ToProtoArray(arg_1, PyInterrupt), arg_2, arg_3);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ReportException(e); }
		}


        /// <summary>Calls Aspose.Cells.CollectionBase{Aspose.Cells.Drawing.TextBox}.IndexOf(Aspose.Cells.Drawing.TextBox arg0, Int32 arg1).</summary>
		/// <param name="arg_self">Parameter of method identified by (IndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32)</param>
		/// <param name="arg_0">Parameter of method identified by (IndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32)</param>
		/// <param name="arg_1">Parameter of method identified by (IndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32)</param>
        /// <returns>Value of supported primitive type System.Int32.</returns>
        public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
		{
			// The collection is first cast to its concrete type and then to the generic base
			// class, which selects the base overload of IndexOf.
			try
			{
				// The second argument is the start index of the search.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				// Zero is returned on interrupt, which is also a valid index, so callers must
				// check the error state.
				return default(Int32);
			}
			catch (Exception e)
			{
				ReportException(e);
				// After a reported failure the result is 0 rather than the usual "not found"
				// result, so it must not be read as an index.
				return default(Int32);
			}
		}


        /// <summary>Calls Aspose.Cells.CollectionBase{Aspose.Cells.Drawing.TextBox}.IndexOf(Aspose.Cells.Drawing.TextBox arg0, Int32 arg1, Int32 arg2).</summary>
		/// <param name="arg_self">Parameter of method identified by (IndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32,System.Int32)</param>
		/// <param name="arg_0">Parameter of method identified by (IndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32,System.Int32)</param>
		/// <param name="arg_1">Parameter of method identified by (IndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32,System.Int32)</param>
		/// <param name="arg_2">Parameter of method identified by (IndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32,System.Int32)</param>
        /// <returns>Value of supported primitive type System.Int32.</returns>
        public static Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				// The two integers are the start index and the count of items to search.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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


        /// <summary>Calls Aspose.Cells.CollectionBase{Aspose.Cells.Drawing.TextBox}.LastIndexOf(Aspose.Cells.Drawing.TextBox arg0).</summary>
		/// <param name="arg_self">Parameter of method identified by (LastIndexOf|System.Int32|s.c.Drawing.TextBox)</param>
		/// <param name="arg_0">Parameter of method identified by (LastIndexOf|System.Int32|s.c.Drawing.TextBox)</param>
        /// <returns>Value of supported primitive type System.Int32.</returns>
        public static Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// A null item is forwarded as is; how null is matched is up to the collection.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_0));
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


        /// <summary>Calls Aspose.Cells.CollectionBase{Aspose.Cells.Drawing.TextBox}.LastIndexOf(Aspose.Cells.Drawing.TextBox arg0, Int32 arg1).</summary>
		/// <param name="arg_self">Parameter of method identified by (LastIndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32)</param>
		/// <param name="arg_0">Parameter of method identified by (LastIndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32)</param>
		/// <param name="arg_1">Parameter of method identified by (LastIndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32)</param>
        /// <returns>Value of supported primitive type System.Int32.</returns>
        public static Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
		{
			try
			{
				// The integer is the start index, from which the search runs backwards.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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


        /// <summary>Calls Aspose.Cells.CollectionBase{Aspose.Cells.Drawing.TextBox}.LastIndexOf(Aspose.Cells.Drawing.TextBox arg0, Int32 arg1, Int32 arg2).</summary>
		/// <param name="arg_self">Parameter of method identified by (LastIndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32,System.Int32)</param>
		/// <param name="arg_0">Parameter of method identified by (LastIndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32,System.Int32)</param>
		/// <param name="arg_1">Parameter of method identified by (LastIndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32,System.Int32)</param>
		/// <param name="arg_2">Parameter of method identified by (LastIndexOf|System.Int32|s.c.Drawing.TextBox,System.Int32,System.Int32)</param>
        /// <returns>Value of supported primitive type System.Int32.</returns>
        public static Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				// The integers are the start index and a count, both counted back from that start.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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


        /// <summary>Calls Aspose.Cells.Drawing.TextBoxCollection.Get(System.String arg0).</summary>
		/// <param name="arg_self">Parameter of method identified by (Get|s.c.Drawing.TextBox|XYs)</param>
		/// <param name="arg_0">Parameter of method identified by (Get|s.c.Drawing.TextBox|XYs)</param>
        /// <returns>Value of supported primitive type Aspose.Cells.Drawing.TextBox.</returns>
        public static unsafe IntPtr call_000_Get(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The name string is converted from the Python argument before the lookup; a null
				// or unmatched result is marshaled back as returned.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// A zero pointer is returned on interrupt or failure, the same value that marshals
				// a null result.
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ReportException(e);
				return default(IntPtr);
			}
		}


        /// <summary>Calls the Aspose.Cells.Drawing.TextBoxCollection.Add.</summary>
		/// <param name="arg_self">Parameter of method identified by (Add|System.Int32|System.Int32,System.Int32,System.Int32,System.Int32)</param>
		/// <param name="arg_0">Parameter of method identified by (Add|System.Int32|System.Int32,System.Int32,System.Int32,System.Int32)</param>
		/// <param name="arg_1">Parameter of method identified by (Add|System.Int32|System.Int32,System.Int32,System.Int32,System.Int32)</param>
		/// <param name="arg_2">Parameter of method identified by (Add|System.Int32|System.Int32,System.Int32,System.Int32,System.Int32)</param>
		/// <param name="arg_3">Parameter of method identified by (Add|System.Int32|System.Int32,System.Int32,System.Int32,System.Int32)</param>
		/// <returns>Value of supported primitive type System.Int32.</returns>
        public static Int32 call_000_Add(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3)
		{
			try
			{
				// The four integers are forwarded in order to Add; the returned int is passed back
				// unchanged.
				return ((Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1, arg_2, arg_3);
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e)
			{
				ReportException(e);
				// Zero is returned on failure, which can be a valid result of Add, so callers must
				// check the error state.
				return default(Int32);
			}
		}


        /// <summary>Calls Aspose.Cells.CollectionBase{Aspose.Cells.Drawing.TextBox}.BinarySearch(Aspose.Cells.Drawing.TextBox arg0).</summary>
		/// <param name="arg_self">Parameter of method identified by (BinarySearch|System.Int32|s.c.Drawing.TextBox)</param>
		/// <param name="arg_0">Parameter of method identified by (BinarySearch|System.Int32|s.c.Drawing.TextBox)</param>
        /// <returns>Value of supported primitive type System.Int32.</returns>
        public static Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// The search assumes the collection is already sorted, as binary search requires;
				// the bridge does not sort it.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_0));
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


        /// <summary>Returns the value of property 'TextBoxCollection.Capacity'.</summary>
        public static Int32 get_Capacity(IntPtr arg_self)
		{
			try
			{
				// Capacity is the storage size of the base collection, not the number of text
				// boxes.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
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
		
        /// <summary>Sets the value of property 'TextBoxCollection.Capacity'.</summary>
        public static void set_Capacity(IntPtr arg_self, Int32 arg_0)
		{
			// A capacity smaller than the current count is not checked here; whatever the base
			// collection throws is reported.
			try
			{((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.TextBox>)(Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;}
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
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// As in the other bridges, null converts successfully, so None is accepted for a
				// TextBoxCollection parameter.
				if (obj == null)
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
				}
// Any other type gives 0 with no exception set.
if(obj is Aspose.Cells.Drawing.TextBoxCollection objTextBoxCollection){*argOut_1 = GenericMarshaler.FromObjInstance(objTextBoxCollection).ToPointer();return 1;}                return 0;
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
				var objTextBoxCollection = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.TextBoxCollection;
				if(objTextBoxCollection != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objTextBoxCollection).ToPointer();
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
			// No try block here, so exceptions from the marshaler are not caught in this method.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.TextBoxCollection) ? 1 : 0;
        }
        
        /// <summary>Reinterprets the passed object as an instance of the target .NET type instantiated in the current type bridge or one of its bases type cast bridges.</summary>
        /// <param name="object">An address of an object marshaled from a Python variable.</param>
        /// <param name="cast_ret">An adderss of the pointer variable, which should recieve the result of re-interpretation: an address of the re-interpreted, casted object on .NET end.</param>
        /// <returns>Zero, if the <paramref name="object"/> can not be re-interpreted as the target type instantiated in the current type bridge or one of its bases type cast bridges;
        /// positive value, if the re-interpretation has been successful and the <paramref name="cast_ret"/> value is set to the address of the re-interpreted, casted object on the .NET end.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A hard cast: a wrong type throws and is reported, giving 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.TextBoxCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Only the pointer to the Type object is written out; 0 means failure and a reported
			// exception.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.TextBoxCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ReportException(e); return 0; }
        }
		#endregion
    }
}
