/*
 * Exposes Lz4ArchiveSetting to a host through a parameterless constructor, getter and setter pairs
 * for three Boolean properties, and the same btp_ type-check and conversion entry points used for
 * the other wrapped types. The host creates a setting with ctor_000 and changes its properties
 * through the set_ methods on that handle. It can then pass the handle to the Lz4Archive
 * constructor that takes a setting. Because of the MarshalAs I1 attributes, Booleans cross the
 * boundary as single bytes, so the native side must use a one-byte bool. Every method except
 * btp_IsAssignable catches exceptions.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lz4
{
    using Aspose.Zip.Lz4;
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;


    public static class WrpCs_Lz4Archi_F7D0CC10
    {
        /// <summary>
        /// Returns a handle to a new setting holding whatever values the parameterless constructor
        /// gives it, or IntPtr.Zero after a failure.
        /// </summary>
        public static System.IntPtr ctor_000_Lz4ArchiveSetting()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Lz4ArchiveSetting());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The return attribute marshals the result as one byte (0 or 1) instead of the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeContentChecksum(System.IntPtr arg_self)
        {
            try
            {
                // On failure this returns false, so a false result cannot be told apart from an
                // error by its value. The same holds for the other two getters.
                return ((Lz4ArchiveSetting) GenericMarshaler.ToObjInstance(arg_self)).IncludeContentChecksum;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores arg_0 into IncludeContentChecksum on the setting behind arg_self. The parameter
        /// is also marshaled as one byte, to match the getter.
        /// </summary>
        public static void set_IncludeContentChecksum(System.IntPtr arg_self,
                                                      [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Lz4ArchiveSetting) GenericMarshaler.ToObjInstance(arg_self)).IncludeContentChecksum = arg_0;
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
        /// Getter for IncludeBlockChecksum, with the same one-byte return and the same false result
        /// on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeBlockChecksum(System.IntPtr arg_self)
        {
            try
            {
                return ((Lz4ArchiveSetting) GenericMarshaler.ToObjInstance(arg_self)).IncludeBlockChecksum;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// If arg_self refers to another type, the cast throws and the error is reported, and no
        /// property changes.
        /// </summary>
        public static void set_IncludeBlockChecksum(System.IntPtr arg_self,
                                                    [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Lz4ArchiveSetting) GenericMarshaler.ToObjInstance(arg_self)).IncludeBlockChecksum = arg_0;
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
        /// Getter for IncludeContentSize. A handle that is not a setting yields false after a
        /// report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeContentSize(System.IntPtr arg_self)
        {
            try
            {
                return ((Lz4ArchiveSetting) GenericMarshaler.ToObjInstance(arg_self)).IncludeContentSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Setter for IncludeContentSize, with the same one-byte parameter and the same reporting
        /// on failure.
        /// </summary>
        public static void set_IncludeContentSize(System.IntPtr arg_self,
                                                  [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Lz4ArchiveSetting) GenericMarshaler.ToObjInstance(arg_self)).IncludeContentSize = arg_0;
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
        /// Returns 1 and writes a handle when the variant is null or holds an Lz4ArchiveSetting, 0
        /// for any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
                                            void**      argOut_1)
        {
            try
            {
                var rawVarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds and writes the handle for null, so a result of 1 can still
                // mean there is no object.
                if (rawVarInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rawVarInstance).ToPointer();
                    return 0x1;
                }
                if (rawVarInstance is Lz4ArchiveSetting typedVarInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVarInstance).ToPointer();
                    return 0x1;
                }
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -0x1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -0x1;
            }
        }

        /// <summary>
        /// Checks an existing handle through ToNotNullInstance and writes the typed handle on a
        /// match. It uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0,
                                            void**        argOut_1)
        {
            try
            {
                var rawInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (rawInstance is Lz4ArchiveSetting typedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                    return 0x1;
                }
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -0x1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -0x1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 by type test alone. With no try block, any exception from
        /// ToNotNullInstance propagates instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            {
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Lz4ArchiveSetting @tmp0))
                        return 0x0;
                    return 0x1;
                }
            }
        }

        /// <summary>
        /// Direct cast. A wrong type throws InvalidCastException, which is reported, and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
                                                    void**        argOut_1)
        {
            try
            {
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Lz4ArchiveSetting) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 0x1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(Lz4ArchiveSetting), or 0 when an exception
        /// occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Lz4ArchiveSetting)).ToPointer();
                    return 0x1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
