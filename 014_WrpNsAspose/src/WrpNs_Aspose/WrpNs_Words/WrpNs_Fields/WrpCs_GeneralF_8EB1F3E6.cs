/*
 * Lets a native caller work on a GeneralFormatCollection held behind an object handle: adding and
 * removing formats, removing by position, reading the count, fetching items by index, and casting
 * or typing handles. GeneralFormat values travel as ints; they are cast to the enum on the way in
 * and back to int on the way out. The member methods first resolve the handle with ToObjInstance
 * and a hard cast to the collection type. A handle to another type therefore throws at that point
 * and is reported instead of acted on. Interrupts are swallowed without a report in every try
 * block.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591,649
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    using Aspose.Words.Fields;
    static public class WrpCs_GeneralF_8EB1F3E6 {
        /// <summary>
        /// The int is cast to GeneralFormat with no range check and then added. As a void entry
        /// point it reports failures through ExchangeHost but gives the caller no status.
        /// </summary>
        static public void call_000_Add(IntPtr self, int iarg_0) {
            try {
                //--args
                var hnd_self = (GeneralFormatCollection)GenericMarshaler.ToObjInstance (self); 
                //--execution
                hnd_self.Add(
                    ((GeneralFormat)iarg_0)
                   );

                //--in out args

                //--out args
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
            }
        }
        /// <summary>
        /// Removes by value, converting the int the same way as call_000_Add.
        /// </summary>
        static public void call_000_Remove(IntPtr self, int iarg_0) {
            try {
                //--args
                var hnd_self = (GeneralFormatCollection)GenericMarshaler.ToObjInstance (self); 
                //--execution
                hnd_self.Remove(
                    ((GeneralFormat)iarg_0)
                   );

                //--in out args

                //--out args
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
            }
        }
        /// <summary>
        /// The index is passed through unchanged, so a rejected index shows up only as a reported
        /// exception.
        /// </summary>
        static public void call_000_RemoveAt(IntPtr self, int iarg_0) {
            try {
                //--args
                var hnd_self = (GeneralFormatCollection)GenericMarshaler.ToObjInstance (self); 
                //--execution
                hnd_self.RemoveAt(
                    iarg_0
                   );

                //--in out args

                //--out args
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
            }
        }

        /// <summary>
        /// Returns 0 both for an empty collection and when the count could not be read, so the
        /// value alone does not tell the two apart.
        /// </summary>
        static public int get_Count(IntPtr self) {
            try {
                var hnd_self = (GeneralFormatCollection)GenericMarshaler.ToObjInstance (self);
                //-- content
                var res = hnd_self.Count;

                return (res);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (0);
            }
        }
        //--iterator
        static unsafe public int btp_SqGetItem (IntPtr self, int index, int* oarg_0) {
            // Returns 0 and writes the item as an int on success. It returns 2 when the indexer
            // throws ArgumentOutOfRangeException, and 3 for an interrupt or any other exception;
            // only the other exceptions are reported. Keeping 2 separate lets a sequence-style
            // caller stop cleanly. For example, with two items, indices 0 and 1 return 0, and
            // index 2 returns 2 if the indexer rejects it that way.
            try {
                var hnd_self = (GeneralFormatCollection)GenericMarshaler.ToObjInstance (self);
                //-- conversion for out arg

                //-- content
                *oarg_0 = (int)hnd_self[index];
                //-- conversion back

                return (0);
            } catch(ArgumentOutOfRangeException) {
                return 2;
            } catch(PyInterruptContextException ) {
                return 3;
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (3);
            }
        }

        /// <summary>
        /// A null variant counts as success: 1 comes back with the null converted by
        /// FromObjInstance. Otherwise the method returns 1 with the handle for a
        /// GeneralFormatCollection, 0 for any other object, and -1 on an exception.
        /// </summary>
        static unsafe public int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                //--args

        var hnd_self = GenericMarshaler.ToDualGensInstance (iarg_0);
        if (hnd_self == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance (hnd_self);
            return (1);
        }
        var mbp_self = hnd_self as Aspose.Words.Fields.GeneralFormatCollection;
        if (mbp_self != null) {
                    //--execution

        *oarg_1 = GenericMarshaler.FromObjInstance (mbp_self);

                    //--out args

                    //--return value
                    return (1);
                }
                return (0);
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (-1);
            }
        }

        /// <summary>
        /// Differs from btp_CastTo by taking a plain handle through ToNotNullInstance, so there is
        /// no null-success branch.
        /// </summary>
        static unsafe public int    btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                //--args

        var mbp_self = GenericMarshaler.ToNotNullInstance (iarg_0) as Aspose.Words.Fields.GeneralFormatCollection;
        if (mbp_self != null) {
                    //--execution

        *oarg_1 = GenericMarshaler.FromObjInstance (mbp_self);

                    //--out args

                    //--return value
                    return (1);
                }
                return (0);
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (-1);
            }
        }

        static public int      btp_IsAssignable(IntPtr iarg_0) {
            if (!(GenericMarshaler.ToNotNullInstance (iarg_0) is GeneralFormatCollection)) {
                return (0);
            }
            return (1);
        }

        /// <summary>
        /// A reference cast lets null through, so a null handle reaches FromObjInstance and returns
        /// 1. An object of another type throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.GeneralFormatCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return (1);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (0);
            }
        }

        /// <summary>
        /// Writes the collection's declared Type, not the runtime type of any instance.
        /// </summary>
        static unsafe public int btp_TypeOf(IntPtr* oarg_0) { // System.Type
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance (typeof(Aspose.Words.Fields.GeneralFormatCollection));
                return (1);
            } catch(PyInterruptContextException) {
                return (0);
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (0);
            }
        }
    }
}
#pragma warning restore 1591,649
