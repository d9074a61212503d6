/*
 * Bridges the Aspose.Words ToaCategories type to the interop layer: the constructor and the static
 * default-set getter hand out objects through GenericMarshaler.FromObjInstance, sequence-style get
 * and set reach an existing instance by integer index, and btp_IsAssignableTo checks a GCHandle's
 * target type. Object-returning methods signal failure with IntPtr.Zero, while the sequence
 * methods return a status code: 0 on success, 2 for ArgumentOutOfRangeException and 3 for any
 * other exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>Represents list of categories from TOA-field.</summary>
    /// <remarks> UC[WRPGI.WF]
    /// Apx[table_of_authorities]</remarks>
    public static class WrpCs_ToaCategories
    {
        /// <summary>Initializes a new instance of the "ToaCategories" class.</summary>
        /// <remarks>Initializes a new instance of the <see cref="ToaCategories" /> class.</remarks>
        public static IntPtr ctor_000_ToaCategories()
        {
            try
            {
                // The new instance is reachable only through the value FromObjInstance returns; on
                // any exception IntPtr.Zero is returned instead.
                return GenericMarshaler.FromObjInstance(new ToaCategories());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

        /// <summary>Specified the default set of categories.</summary>
        /// <remarks>Specified the default set of categories.
        /// UC[WRPGI.WF]</remarks>
        public static IntPtr get_DefaultCategories()
        {
            try
            {
                // The static DefaultCategories value is wrapped the same way as a newly built
                // instance.
                return GenericMarshaler.FromObjInstance((ToaCategories.DefaultCategories));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The item string is written through argOut_0 only after the indexer and FromString both
        /// succeed; on codes 2 and 3 the target is left as it was.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromString(((ToaCategories)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // ArgumentOutOfRangeException maps to 2 and is not reported; its catch has to
                // precede the general Exception catch.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
            finally
            {
            }
        }
        
        public static unsafe int btp_SqSetItem(IntPtr arg_self, int index, PyStringArg* arg_0)
        {
            // The string is converted with GenericMarshaler.ToString before the indexer stores it,
            // and the same 0/2/3 codes as the getter apply.
            try
            {
                ((ToaCategories)GenericMarshaler.ToObjInstance(arg_self))[index] = GenericMarshaler.ToString(arg_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
            finally
            {
            }
        }

        /// <summary>
        /// obj is read as a GCHandle; the result is true only when its target is a ToaCategories,
        /// and it is marshaled as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is ToaCategories; }
    }
}
