/*
 * Exposes FileCreateSource to a foreign caller through static entry points that pass opaque nint
 * handles. The constructors build the object from a marshaled path and return its handle. The
 * accessors use GenericMarshaler to turn a handle back into the object, read or call a member, and
 * convert the result to a handle, a string handle or a one-byte bool. Every entry point except
 * btp_IsAssignable catches all exceptions and returns a default value or failure code.
 * PyInterruptContextException is dropped silently; any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods answer type questions: cast from a variant
 * or a handle, type test, forced cast and the Type handle.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_Sources;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Sources
{
    /// <summary>
    /// Holds no fields, so the entry points share no state and can be called in any order. The only
    /// link between them is the handle, which must point at a FileCreateSource for the accessors to
    /// succeed.
    /// </summary>
    public static class WrpCs_FileCrea_5BD47690
    {
        //! @brief Creates an instance of the class.
        public static unsafe nint ctor_000_FileCreateSource(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The try covers decoding as well as construction. A bad path argument or a throwing
            // constructor therefore ends as a zero handle instead of an exception crossing the
            // interop boundary.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Sources.FileCreateSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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

        //! @brief Creates an instance of the class.
        public static unsafe nint ctor_001_FileCreateSource(Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                // Follows the same flow as the one-argument constructor, plus the bool, which
                // crosses the boundary as a single byte because of the I1 marshaling on the
                // parameter.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Sources.FileCreateSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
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

        public static nint call_000_GetStreamContainer(nint arg_self)
        {
            try
            {
                // Calls GetStreamContainer through the Source base type and wraps the result with
                // FromObjInstance, the same call btp_CastTo uses for a null value. The caller
                // should be ready for a null object as well as the zero handle of a caught
                // exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Source)(Aspose.Imaging.Sources.FileCreateSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetStreamContainer());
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
                // The path is converted with FromString, passing PyInterrupt as the exception
                // origin. Any caught exception, including a self handle of the wrong type, yields
                // a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Sources.FileCreateSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilePath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                // The object is cast to FileCreateSource and then up to FileSource to read
                // IsTemporal. A handle of another type fails the first cast, is reported and
                // returns false, the same value as a non-temporal file, so only the ExchangeHost
                // report tells the two apart.
                return ((Aspose.Imaging.Sources.FileSource)(Aspose.Imaging.Sources.FileCreateSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTemporal;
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
                // Null counts as a successful cast: a handle for null is written out and 1 is
                // returned, so the caller gets a null FileCreateSource rather than a mismatch.
                if (cur_val_local == (object)null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cur_val_local).ToPointer();
                    return 1;
                }
                var cast_val_local = (cur_val_local) as Aspose.Imaging.Sources.FileCreateSource;
                if (cast_val_local != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_val_local).ToPointer();
                    return 1;
                }
                // 0 means the object is neither FileCreateSource nor derived from it, and
                // *argOut_1 is left untouched, so the caller must not read it. The full result set
                // is 1 cast, 0 mismatch, -1 exception.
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
                // Takes a handle instead of a variant and keeps the 1, 0 and -1 results of
                // btp_CastTo. It has no null branch, so null input depends on how
                // ToNotNullInstance treats it.
                var cast_val_local = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Sources.FileCreateSource;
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
            // No try block here, so an exception from ToNotNullInstance reaches the caller
            // unhandled. Otherwise the result is 1 for a FileCreateSource or subtype and 0 for
            // anything else.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Sources.FileCreateSource) ? 1 : 0;
        }

        //! @brief Реинтерпретация объекта.
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast instead of 'as': an object of another type throws InvalidCastException,
            // which is reported and gives 0. Failure here is 0, not the -1 of the cast methods.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Sources.FileCreateSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Returns 1 after writing a handle to the Type object for FileCreateSource; 0 comes
            // only from a caught exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Sources.FileCreateSource)).ToPointer();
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
