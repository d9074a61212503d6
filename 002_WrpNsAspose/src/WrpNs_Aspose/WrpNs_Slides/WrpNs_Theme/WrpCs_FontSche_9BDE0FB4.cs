/*
 * Gives a foreign-language host access to an Aspose.Slides FontScheme. It covers reads of the
 * Minor and Major members, getting and setting Name, and the same cast and type queries used by
 * the other theme wrappers. On every call, GenericMarshaler turns the handle back into a
 * FontScheme, so no state is kept between calls. Exceptions inside the try blocks never escape.
 * All of them except PyInterruptContextException go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_FontSche_9BDE0FB4 // Aspose.Slides.Theme.FontScheme
    {
        #region type[tolang] members

        /// <summary>
        /// The member value is handed to FromImplInstance as object, which writes it into argRes.
        /// The void signature returns no status code, so a failed read is only reported. Major
        /// below follows the same path.
        /// </summary>
        public static unsafe void get_Minor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((FontScheme)GenericMarshaler.ToObjInstance(arg_self)).Minor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Major(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((FontScheme)GenericMarshaler.ToObjInstance(arg_self)).Major, argRes);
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
        /// Returns Name as a handle built by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed as the origin. IntPtr.Zero is what both catch
        /// blocks return.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FontScheme)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming string argument with GenericMarshaler.ToString before assigning it
        /// to Name. A failed conversion or assignment leaves the caller no status, only a report.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FontScheme)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion
        #region Casts

        /// <summary>
        /// Returns 1 for a null variant or a FontScheme, 0 for another object, and -1 on an
        /// exception. In the null case, the pointer written is the one FromObjInstance makes for
        /// null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var url_p = obj as FontScheme;
                if (!ReferenceEquals(url_p, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(url_p).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This is the handle-based version of the cast. Because it uses ToNotNullInstance, there
        /// is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var url_p = GenericMarshaler.ToNotNullInstance(arg_0) as FontScheme;
                if (!ReferenceEquals(url_p, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(url_p).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion
        #region type[tolang] of object[tolang] methods

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ReferenceEquals(GenericMarshaler.ToNotNullInstance(arg_0) as FontScheme, null) ? 0 : 1;
        }

        /// <summary>
        /// A hard cast, so a non-FontScheme object throws. The exception is reported and the method
        /// returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FontScheme)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        /// Describes the FontScheme type itself, not any instance of it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontScheme)).ToPointer();
                return 1;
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

        #endregion
    }
}
