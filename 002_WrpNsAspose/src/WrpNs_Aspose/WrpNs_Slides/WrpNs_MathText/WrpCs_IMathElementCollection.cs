/*
 * Exposes an IMathElementCollection to a native caller as flat static entry points. Each one takes
 * the object pointer in arg_self, resolves it to the managed collection through
 * GenericMarshaler.ToObjInstance and forwards a single operation. Element arguments arrive as
 * pointers and are resolved the same way, and results go back as primitives or through
 * out-argument pointers. Every try-wrapped entry point shares one failure pattern: a
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. After either, the method returns a default value. btp_SqGetItem
 * instead returns a status code, and btp_IsAssignableTo only checks the handle's type.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathElementCollection
    {
        
        
        /// <summary>
        /// The receiver is resolved and cast before the element argument. If either cast fails, Add
        /// never runs and the collection is left unchanged.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IMathElementCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((IMathElement) GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// On either caught exception this returns 0, the same value as a match at the first
        /// position. For reported exceptions, only the ExchangeHost report separates the two cases.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0) {
            try {
                return ((IMathElementCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf((IMathElement) GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        
        /// <summary>
        /// arg_0 is passed to Insert unchanged. Range checking is left to the collection, and an
        /// exception it throws is reported before the call returns.
        /// </summary>
        public static void call_000_Insert(IntPtr arg_self, int arg_0, IntPtr arg_1) {
            try {
                ((IMathElementCollection) GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (IMathElement) GenericMarshaler.ToObjInstance(arg_1));
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public static void call_000_Clear(IntPtr arg_self) {
            try {
                ((IMathElementCollection) GenericMarshaler.ToObjInstance(arg_self)).Clear();
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        
        /// <summary>
        /// The I1 attribute marshals the bool as a single byte. False is also returned when
        /// resolving or Contains throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Contains(IntPtr arg_self, IntPtr arg_0) {
            try {
                return ((IMathElementCollection) GenericMarshaler.ToObjInstance(arg_self)).Contains((IMathElement) GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        
        /// <summary>
        /// True comes only from the collection's own Remove. A thrown exception also yields false,
        /// so false does not prove the element was absent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Remove(IntPtr arg_self, IntPtr arg_0) {
            try {
                return ((IMathElementCollection) GenericMarshaler.ToObjInstance(arg_self)).Remove((IMathElement) GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
            try {
                ((IMathElementCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// The destination array arrives as a VariantArg pointer and is converted by
        /// SiApiArray_2652F50E.ToProtoArray with PyExceptionOrigin.PyInterrupt as origin. CopyTo
        /// then fills the converted array starting at arg_1.
        /// </summary>
        public unsafe static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0, int arg_1) {
            try {
                ((IMathElementCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_2652F50E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// A failed lookup returns 0, the same value as an empty collection.
        /// </summary>
        public static int get_Count(IntPtr arg_self) {
            try {
                return ((IMathElementCollection) GenericMarshaler.ToObjInstance(arg_self)).Count;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The result is written into the PyCollectionArg slot through ProtoObjectMarshaler rather
        /// than returned. On failure this method leaves argRes unwritten.
        /// </summary>
        public unsafe static void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns a status code instead of a value. 0 means the item was written to argOut_0, 2
        /// means the index was out of range (index 5 on a three-element collection takes this
        /// path), and 3 means an interrupt or any other exception.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch precedes the general one, so an out-of-range index is not sent to
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Only this branch reports the exception; the interrupt branch above returns the
                // same 3 silently.
                return 3;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // obj is read as a GCHandle and its target is tested against IMathElementCollection.
            // There is no try block, so an exception from GCHandle.FromIntPtr reaches the caller
            // directly.
            return GCHandle.FromIntPtr(obj).Target is IMathElementCollection;
        }
    }

}
