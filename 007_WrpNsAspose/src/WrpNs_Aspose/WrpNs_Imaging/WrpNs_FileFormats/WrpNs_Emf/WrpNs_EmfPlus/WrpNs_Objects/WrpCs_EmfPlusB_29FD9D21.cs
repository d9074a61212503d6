/*
 * Lets native callers create and edit EmfPlusBitmap objects through static functions that pass
 * objects as nint handles, enums as int and numbers unchanged. Each accessor turns its self handle
 * back into the object with GenericMarshaler.ToObjInstance, casts it to EmfPlusBitmap and reads or
 * writes one property. The class holds no state of its own, so calls may come in any order once a
 * handle exists. Every function but btp_IsAssignable catches all exceptions: an interrupt yields a
 * default result silently, and any other exception is handed to ExchangeHost.ReportException
 * before the default is returned. The btp_ functions cast, test and look up the type, each with
 * its own status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpCs_T_52C7513 = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBaseBitmapData;
using WrpCs_T_6F06B1A5 = Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBitmapDataType;
using WrpCs_T_769FC2BC = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap;
using WrpCs_T_90747B5 = Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelFormat;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    /// <summary>
    /// Static and field-free, so every piece of state a caller sees lives in the EmfPlusBitmap
    /// behind the handle it passes in.
    /// </summary>
    public static class WrpCs_EmfPlusB_29FD9D21
    {
        /// <summary>
        /// Public     .ctor()
        /// 
        /// </summary>
        public static nint ctor_000_EmfPlusBitmap()
        {
            try
            {
                // FromNotNullInstance wraps the fresh object in a handle; a caller should read 0
                // as "no object created", since that is what both catch paths return.
                return GenericMarshaler.FromNotNullInstance(
                    new WrpCs_T_769FC2BC());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so on this path the caller gets 0
                // with nothing recorded.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any other failure is recorded first, so a caller that sees 0 can look for a
                // pending reported exception to tell it apart from an interrupt.
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap.BitmapData"/> BitmapData { get; set; }
        /// 
        /// </summary>
        public static nint get_BitmapData(
            nint arg_self
            )
        {
            try
            {
                // If arg_self refers to an object of another type, the cast throws
                // InvalidCastException, which the second catch reports before returning 0.
                // FromObjInstance, unlike FromNotNullInstance, is used for the property value, so
                // an unset BitmapData can come back as a handle for null.
                return GenericMarshaler.FromObjInstance(
                    ((WrpCs_T_769FC2BC)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).BitmapData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap.BitmapData"/> BitmapData { get; set; }
        /// 
        /// </summary>
        public static void set_BitmapData(
            nint arg_self,
            nint arg_0
            )
        {
            // The self handle is converted before arg_0, so a bad self handle fails before arg_0
            // is looked at. A value handle of the wrong type throws on the EmfPlusBaseBitmapData
            // cast before the assignment runs, and BitmapData keeps its old value.
            try
            {
                ((WrpCs_T_769FC2BC)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).BitmapData =
                    ((WrpCs_T_52C7513)
                        GenericMarshaler.ToObjInstance(arg_0)
                        );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap.Height"/> Height { get; set; }
        /// 
        /// </summary>
        public static int get_Height(
            nint arg_self
            )
        {
            try
            {
                // The property comes back as a plain int. On failure the result is also 0, which
                // looks like a valid height, so only a reported exception tells the two apart.
                return (int)
                    ((WrpCs_T_769FC2BC)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap.Height"/> Height { get; set; }
        /// 
        /// </summary>
        public static void set_Height(
            nint arg_self,
            int arg_0
            )
        {
            // The (int) cast on an int argument changes nothing; the value is stored as given,
            // including zero or negative numbers, with no range check here.
            try
            {
                ((WrpCs_T_769FC2BC)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).Height =
                    (int)
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap.PixelFormat"/> PixelFormat { get; set; }
        /// 
        /// </summary>
        public static int
            get_PixelFormat(
                nint arg_self
            )
        {
            try
            {
                // The EmfPlusPixelFormat value crosses as its underlying integer, so the caller
                // must map numbers to formats itself.
                return (int)
                    ((WrpCs_T_769FC2BC)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).PixelFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap.PixelFormat"/> PixelFormat { get; set; }
        /// 
        /// </summary>
        public static void set_PixelFormat(
            nint arg_self,
            int arg_0
            )
        {
            // A C# cast from int to an enum does not validate, so any number is stored, including
            // one with no named EmfPlusPixelFormat member.
            try
            {
                ((WrpCs_T_769FC2BC)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).PixelFormat =
                    (WrpCs_T_90747B5)
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap.Stride"/> Stride { get; set; }
        /// 
        /// </summary>
        public static int get_Stride(
            nint arg_self
            )
        {
            try
            {
                // Same path as get_Height, so a failure also reads as a stride of 0.
                return (int)
                    ((WrpCs_T_769FC2BC)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).Stride;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap.Stride"/> Stride { get; set; }
        /// 
        /// </summary>
        public static void set_Stride(
            nint arg_self,
            int arg_0
            )
        {
            // The stride is stored exactly as passed; nothing here checks it against Width or
            // PixelFormat.
            try
            {
                ((WrpCs_T_769FC2BC)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).Stride =
                    (int)
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap.Type"/> Type { get; set; }
        /// 
        /// </summary>
        public static int
            get_Type(
                nint arg_self
            )
        {
            try
            {
                // Returns the EmfPlusBitmapDataType value as its underlying integer, and 0 after a
                // failure.
                return (int)
                    ((WrpCs_T_769FC2BC)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap.Type"/> Type { get; set; }
        /// 
        /// </summary>
        public static void set_Type(
            nint arg_self,
            int arg_0
            )
        {
            // Any int is accepted and cast to EmfPlusBitmapDataType unchecked, as in
            // set_PixelFormat.
            try
            {
                ((WrpCs_T_769FC2BC)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).Type =
                    (WrpCs_T_6F06B1A5)
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap.Width"/> Width { get; set; }
        /// 
        /// </summary>
        public static int get_Width(
            nint arg_self
            )
        {
            try
            {
                return (int)
                    ((WrpCs_T_769FC2BC)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBitmap.Width"/> Width { get; set; }
        /// 
        /// </summary>
        public static void set_Width(
            nint arg_self,
            int arg_0
            )
        {
            // Width is stored as passed, with no check against Stride or Height.
            try
            {
                ((WrpCs_T_769FC2BC)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).Width =
                    (int)
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return;
            }
        }
        /// <summary>
        /// Public     static EmfPlusBitmap
        /// 
        /// Casts given object to EmfPlusBitmap; returns null upon failure  
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
            )
        {
            try
            {

                // Unlike the other casts, the input arrives as a VariantArg pointer and is
                // unpacked with ToVarInstance rather than read as a handle.
                var result = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast: the call returns 1 and writes the
                // handle FromObjInstance makes for null.
                if (result is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // Any object whose runtime type is EmfPlusBitmap or derives from it passes the is
                // test and is handed back as a new handle.
                if (result is WrpCs_T_769FC2BC result_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_1).ToPointer();
                    return 1;
                }


                // For a non-null value of another type the result is 0 and argOut_1 is left
                // unwritten, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions give -1, so this function has three outcomes: 1 for success or null,
                // 0 for a type mismatch, -1 for an error.
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Public     static EmfPlusBitmap
        /// 
        /// Casts given object to EmfPlusBitmap; returns null upon failure  
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
            )
        {
            try
            {

                // Takes a plain handle and resolves it with ToNotNullInstance; only a match writes
                // argOut_1 and returns 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_T_769FC2BC result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }


                // A type mismatch returns 0 and leaves argOut_1 untouched, while exceptions return
                // -1 below.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Public     static bool
        /// 
        /// Tests whether can be re-interpreted as EmfPlusBitmap 
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
            )
        {

            // There is no try block here, so anything ToNotNullInstance throws goes straight to
            // the caller instead of through ExchangeHost.ReportException.
            return GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_T_769FC2BC ? 1 : 0;
        }
        /// <summary>
        /// Public     static EmfPlusBitmap
        /// 
        /// Re-interprets given object as EmfPlusBitmap 
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
            )
        {
            // Uses a hard cast instead of a type test: a mismatch throws InvalidCastException,
            // which is reported and gives 0. Here 0 covers both a wrong type and an interrupt,
            // unlike btp_CastAs, which returns -1 for errors.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (WrpCs_T_769FC2BC)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Public     static Type
        /// 
        /// Returns type information for class 'EmfPlusBitmap'.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
            )
        {
            // The handle returned is for the System.Type of EmfPlusBitmap, not for an instance; 1
            // means it was written, 0 means an exception occurred.
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpCs_T_769FC2BC)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
    } // end of WrpCs_EmfPlusBitmap
} // end of WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
