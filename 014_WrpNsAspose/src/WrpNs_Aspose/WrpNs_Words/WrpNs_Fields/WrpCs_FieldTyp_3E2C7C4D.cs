/*
 * Exposes the FieldType enum to the host as plain int values. The cast entries check whether a
 * managed object is a boxed FieldType and write its integer value to an int out-parameter;
 * btp_AsUniEnum goes the other way and boxes an int as a FieldType handle. btp_CastTo and
 * btp_CastAs return 1, 0 or -1 for success, type mismatch or caught exception, while the other
 * entries return 1 or 0. btp_IsAssignable has no handler, so its exceptions propagate.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using Aspose.Words.Rendering;
using Aspose.Words.Drawing;
using Aspose.Words.Layout;
using Aspose.Words.Tables;
using Aspose.Words.Settings;
using Aspose.Words.Lists;
using Aspose.Words.Themes;
using Aspose.Words.Bibliography;
using Aspose.Words.Notes;
using Aspose.Words.Net;
using Aspose.Words.Loading;
using Aspose.Words.Buildingblocks;
using Aspose.Words.Replacing;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Properties;
using Aspose.Words.Math;
using Aspose.Words.Comparison;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldTyp_3E2C7C4D
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object valObj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed FieldType passes this test; null or any other object returns 0 and
                // leaves argOut_1 untouched, so, unlike the class wrappers, a null value is not a
                // successful cast here.
                if (valObj is FieldType)
                { FieldType valAsEnum = (FieldType)valObj; *argOut_1 = (int)valAsEnum; return 1; }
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
        /// Same as btp_CastTo, but reads an object handle through ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object valObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (valObj is FieldType)
                { FieldType valAsEnum = (FieldType)valObj; *argOut_1 = (int)valAsEnum; return 1; }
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
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is FieldType) ? 1 : 0;
        }
        /// <summary>
        /// Unboxes the object behind arg_0 to FieldType and writes its int value. A null or an
        /// object that cannot be unboxed to FieldType throws, which is reported, and the result is
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((FieldType)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Casts arg_self to FieldType and returns a handle to the boxed value. A C# enum cast does
        /// no range check, so an int with no named member still succeeds.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(((FieldType)arg_self)));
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(FieldType));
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
        /// Boxes arg_self as FieldType and returns its runtime Type, which is typeof(FieldType) for
        /// every int value, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(((FieldType)arg_self).GetType());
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
    }
}
