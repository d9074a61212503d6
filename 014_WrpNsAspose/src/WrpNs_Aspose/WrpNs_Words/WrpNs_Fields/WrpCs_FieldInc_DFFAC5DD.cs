/*
 * Lets a caller that works only with IntPtr handles, ints and string-argument pointers create
 * FieldIncludePicture objects and read or write their properties. Each entry point turns its
 * handle back into the object with GenericMarshaler and makes one constructor call, property read
 * or write, or type check. It then marshals the result back, so nothing is kept here between
 * calls. Every method except btp_IsAssignable catches PyInterruptContextException without
 * reporting it and passes any other exception to ExchangeHost.ReportException. In both cases it
 * returns a failure value instead of throwing.
 */
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{

    public static class WrpCs_FieldInc_DFFAC5DD
    {
        #region Ctors

        /// <summary>
        /// Builds a field with the parameterless constructor and returns its handle. If
        /// construction or marshaling throws, the caller gets IntPtr.Zero instead of an exception.
        /// </summary>
        public static IntPtr ctor_000_FieldIncludePicture()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new FieldIncludePicture());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, yet it returns the same zero handle as the
                // reported failure below.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reads SourceFullName and converts it to a caller-side string handle through FromString.
        /// A handle to any other type makes the cast throw InvalidCastException, which is reported
        /// and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SourceFullName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIncludePicture)GenericMarshaler.ToObjInstance(self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The target object is resolved and cast before iarg_0 is converted, so a bad handle fails
        /// first. Being void, a setter signals failure only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_SourceFullName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldIncludePicture)GenericMarshaler.ToObjInstance(self)).SourceFullName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_GraphicFilter(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIncludePicture)GenericMarshaler.ToObjInstance(self)).GraphicFilter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_GraphicFilter(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FieldIncludePicture)GenericMarshaler.ToObjInstance(self)).GraphicFilter = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Convert.ToInt32 gives 1 for true and 0 for false, and both catches also return 0. A 0
        /// here therefore does not by itself tell false from a failed call.
        /// </summary>
        public static int get_IsLinked(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((FieldIncludePicture)GenericMarshaler.ToObjInstance(self)).IsLinked);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true: 1, 2 and -1 all set IsLinked, and only
        /// 0 clears it.
        /// </summary>
        public static void set_IsLinked(IntPtr self, int iarg_0)
        {
            try
            {
                ((FieldIncludePicture)GenericMarshaler.ToObjInstance(self)).IsLinked = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_ResizeHorizontally(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((FieldIncludePicture)GenericMarshaler.ToObjInstance(self)).ResizeHorizontally);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_ResizeHorizontally(IntPtr self, int iarg_0)
        {
            try
            {
                ((FieldIncludePicture)GenericMarshaler.ToObjInstance(self)).ResizeHorizontally = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_ResizeVertically(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((FieldIncludePicture)GenericMarshaler.ToObjInstance(self)).ResizeVertically);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_ResizeVertically(IntPtr self, int iarg_0)
        {
            try
            {
                ((FieldIncludePicture)GenericMarshaler.ToObjInstance(self)).ResizeVertically = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion

        #region ExtMembers

        /// <summary>
        /// Casts a variant argument to a FieldIncludePicture handle and returns a three-way status.
        /// It returns 1 when oarg_1 was written, 0 when the value is another type and oarg_1 is
        /// left untouched, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objInstance;
                objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written and 1
                // returned, so status 1 can come with a null handle.
                if (objInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;
                }
                if (objInstance is FieldIncludePicture cs_objInstance_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_objInstance_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant and has no null branch. It returns 1 only
        /// when the is test passes, otherwise 0 with oarg_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                FieldIncludePicture cs_objInstance_0;
                object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objInstance is FieldIncludePicture)
                {
                    cs_objInstance_0 = (FieldIncludePicture)objInstance;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_objInstance_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same is test as btp_CastAs but has no try block, so an exception from
        /// ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is FieldIncludePicture) == false)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Casts without testing first: a wrong type throws, is reported and returns 0. Here 0
        /// means failure, and there is no -1 status.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((FieldIncludePicture)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the FieldIncludePicture Type itself, not to any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldIncludePicture));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}
