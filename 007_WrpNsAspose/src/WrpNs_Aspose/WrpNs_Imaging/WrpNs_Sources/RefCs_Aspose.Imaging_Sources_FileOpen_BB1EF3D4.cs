/*
 * Wraps FileOpenSource for a foreign caller. The constructor turns a marshaled path into a
 * FileOpenSource and hands back a handle. The accessors map a handle back to the object with
 * GenericMarshaler before reading FilePath, IsTemporal or the stream container. Results leave as
 * handles, a string handle or a one-byte bool. Each entry point with a try block turns a caught
 * exception into a default value or status code, and reports it to ExchangeHost unless it is a
 * PyInterruptContextException. The btp_ methods give a variant cast, handle cast, type test,
 * forced cast and Type lookup.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_Sources;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Sources
{
    /// <summary>
    /// Static and stateless, so calls need no ordering. Unlike the FileCreateSource wrapper, it
    /// offers only a path-only constructor.
    /// </summary>
    public static class WrpCs_FileOpen_BB1EF3D4
    {
        //! @brief Creates an instance of the class.
        public static unsafe nint ctor_000_FileOpenSource(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The constructor result is wrapped with FromNotNullInstance because a new object
                // cannot be null. If decoding the path or constructing throws, the caller gets a
                // zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Sources.FileOpenSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                // The zero handle is all the caller sees, so this ExchangeHost report is where the
                // cause is kept.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        public static nint call_000_GetStreamContainer(nint arg_self)
        {
            try
            {
                // GetStreamContainer is reached through the Source base class after a cast to
                // FileOpenSource. A handle to any other type fails at that first cast and returns
                // a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Source)(Aspose.Imaging.Sources.FileOpenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetStreamContainer());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        public static nint get_FilePath(nint arg_self)
        {
            try
            {
                // The only string result in this class. FromString receives PyInterrupt as its
                // exception origin, and an invalid self handle ends as a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Sources.FileOpenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilePath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //! @brief Gets a value indicating whether file is temporal. Temporal file will be deleted on object dispose or collecting by GC.
        //! 
        //! Returns true if is temporal; otherwise, false.
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTemporal(nint arg_self)
        {
            try
            {
                // Returns false both for a non-temporal file and for any caught failure, such as a
                // self handle that is not a FileOpenSource, since default(bool) is false.
                return ((Aspose.Imaging.Sources.FileSource)(Aspose.Imaging.Sources.FileOpenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTemporal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        //! @brief Попытка привести аргумент к конкретному типу объекта.
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cur_val_local = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a match and written out as a null handle with
                // result 1, so success does not guarantee an object.
                if (cur_val_local == (object)null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur_val_local).ToPointer();
                    return 1;
                }
                var cast_val_local = (cur_val_local) as Aspose.Imaging.Sources.FileOpenSource;
                if (cast_val_local != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_val_local).ToPointer();
                    return 1;
                }
                // Reached when the object is neither FileOpenSource nor a subtype; *argOut_1 is
                // not written in that case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //! @brief Попытка привести объект к конкретному типу.
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Handle-based counterpart of btp_CastTo with the same results: 1 match, 0 no
                // match, -1 exception.
                var cast_val_local = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Sources.FileOpenSource;
                if (cast_val_local != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_val_local).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //! @brief Проверяет, является ли объект экземпляром конкретного типа.
        public static int btp_IsAssignable(nint arg_0)
        {
            // Not guarded by try, so a failing ToNotNullInstance throws into the caller instead of
            // producing a status code.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Sources.FileOpenSource) ? 1 : 0;
        }

        //! @brief Реинтерпретация объекта.
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Forced cast: the result is 1 when the cast succeeds. A mismatch throws
            // InvalidCastException, which is caught, reported and turned into 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Sources.FileOpenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //! @brief Получить тип объекта.
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input object. The Type for FileOpenSource is marshaled as a handle, and 1
            // means it was written.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Sources.FileOpenSource)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
