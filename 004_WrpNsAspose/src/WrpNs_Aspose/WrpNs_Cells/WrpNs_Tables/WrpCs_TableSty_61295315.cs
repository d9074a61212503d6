/*
 * Exposes a TableStyleElementCollection to native callers as flat static entry points keyed by
 * IntPtr handles. Each call resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * the collection. Most calls then cast again to Aspose.Cells.CollectionBase<TableStyleElement> so
 * that the base-class CopyTo, IndexOf, LastIndexOf, BinarySearch and Capacity members are the ones
 * invoked. Results go back as plain ints or as handles made by FromObjInstance. Every entry point
 * except btp_IsAssignable catches all exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a default value. No exception from those entry points reaches the
 * native side.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
    public static class WrpCs_TableSty_61295315
    {
        /// <summary>
        /// Copies the collection into an array built from the variant argument by
        /// SiApiArray_BF93C95B.ToProtoArray. Any result is visible only through that converted
        /// array, because the method returns nothing.
        /// </summary>
        public static unsafe void call_000_CopyTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // A PyInterruptContextException is swallowed without being reported. Every other
            // exception is passed to ExchangeHost.ReportException. That includes the
            // InvalidCastException thrown when arg_self is not a TableStyleElementCollection.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.TableStyleElement>)((Aspose.Cells.Tables.TableStyleElementCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(Aspose.WrpGen.Generic.SiApiArray_BF93C95B.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // This is the only failure signal for a void call, because the caller gets no
                // return value to inspect.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The four-argument CopyTo overload forwards arg_0, the converted array, arg_2 and arg_3
        /// unchanged and in that order, so their meaning is whatever the base-class overload
        /// defines.
        /// </summary>
        public static unsafe void call_001_CopyTo(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.TableStyleElement>)((Aspose.Cells.Tables.TableStyleElementCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_BF93C95B.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Resolves both handles and returns the base-class IndexOf result for the element, passing
        /// arg_1 through as the extra int argument.
        /// </summary>
        public static int call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try
            {
                // arg_0 is cast to TableStyleElement. If the handle resolves to some other type,
                // the cast throws, and the failure path below returns 0.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.TableStyleElement>)((Aspose.Cells.Tables.TableStyleElementCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns 0 without any report, so the return value alone
                // cannot tell a swallowed interrupt from a real result of 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Other failures are reported first, but the caller still receives 0, which is
                // also a possible index.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Three-argument IndexOf overload: the element handle plus two ints that go straight to
        /// the base-class method.
        /// </summary>
        public static int call_001_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.TableStyleElement>)((Aspose.Cells.Tables.TableStyleElementCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the base-class LastIndexOf for the resolved element, with no extra bounds
        /// arguments.
        /// </summary>
        public static int call_000_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.TableStyleElement>)((Aspose.Cells.Tables.TableStyleElementCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// LastIndexOf overload that adds one int, passed straight through as arg_1.
        /// </summary>
        public static int call_001_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.TableStyleElement>)((Aspose.Cells.Tables.TableStyleElementCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// LastIndexOf overload that adds two ints, passed through in order.
        /// </summary>
        public static int call_002_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.TableStyleElement>)((Aspose.Cells.Tables.TableStyleElementCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Adds an element of the given type to the collection and returns the int result of
        /// TableStyleElementCollection.Add. This call goes through the collection type itself, not
        /// the CollectionBase cast.
        /// </summary>
        public static int call_000_Add(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // Casting an int to TableStyleElementType does no range check in C#. An undefined
                // value such as 999 reaches Add as an enum holding 999, and any rejection has to
                // come from Add itself.
                return ((Aspose.Cells.Tables.TableStyleElementCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Tables.TableStyleElementType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the base-class BinarySearch result for the resolved element. That result is only
        /// as meaningful as the ordering the base class assumes.
        /// </summary>
        public static int call_000_BinarySearch(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.TableStyleElement>)((Aspose.Cells.Tables.TableStyleElementCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads Capacity through the CollectionBase view. On any failure it returns 0, the same as
        /// a reported capacity of 0.
        /// </summary>
        public static int get_Capacity(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.TableStyleElement>)((Aspose.Cells.Tables.TableStyleElementCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes Capacity through the CollectionBase view. If the base class rejects the value,
        /// for example one smaller than the current count, the exception is reported and the call
        /// returns normally.
        /// </summary>
        public static void set_Capacity(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Tables.TableStyleElement>)((Aspose.Cells.Tables.TableStyleElementCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts a variant argument to a collection handle written through argOut_1. It returns
        /// 1 when a handle is written, 0 when the value is some other type, and -1 when an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance(null) is written out
                // and the call returns 1, so null passes through as a null collection.
                if (varInstance == null)
                {
                    System.IntPtr objInstance = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = objInstance.ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator accepts the collection and any subclass, and yields null
                    // instead of throwing on a mismatch.
                    Aspose.Cells.Tables.TableStyleElementCollection varTypedInstance = varInstance as Aspose.Cells.Tables.TableStyleElementCollection;
                    if ((object)varTypedInstance != null)
                    {
                        System.IntPtr objInstance = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTypedInstance);
                        *argOut_1 = objInstance.ToPointer();
                        return 1;
                    }
                    // On a type mismatch argOut_1 is left unwritten, so callers must check the
                    // return code before reading it.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The cast helpers return -1 for exceptions, which keeps failures apart from the 0
                // that means "not this type".
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle resolved with ToNotNullInstance and
        /// has no special null branch. It uses the same 1 / 0 / -1 return codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Cells.Tables.TableStyleElementCollection varTypedInstance = objInstance as Aspose.Cells.Tables.TableStyleElementCollection;
                if ((object)varTypedInstance != null)
                {
                    System.IntPtr objInstance2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTypedInstance);
                    *argOut_1 = objInstance2.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle resolves to a TableStyleElementCollection or a subclass,
        /// otherwise 0. This method has no try/catch, so an exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInstance is Aspose.Cells.Tables.TableStyleElementCollection))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a handle of the wrong type throws. That failure is
        /// reported and turned into 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Tables.TableStyleElementCollection objInstance = (Aspose.Cells.Tables.TableStyleElementCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.IntPtr objInstance2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance);
                *argOut_1 = objInstance2.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the System.Type of TableStyleElementCollection. The result does
        /// not depend on any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type objType = typeof(Aspose.Cells.Tables.TableStyleElementCollection);
                System.IntPtr objInstance = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objType);
                *argOut_0 = objInstance.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
