using System;
using System.IO;

using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

// Auto-generated. Do not edit.

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
{
    /// <summary>Public type <see cref="Aspose.Gis.Epsg.VerticalDatumEntry"/>.</summary>
    public static class WrpCs_Vertical_FBCE73B8
    {
        #region Constructors
        public static unsafe nint ctor_000_VerticalDatumEntry(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Epsg.VerticalDatumEntry>(new Aspose.Gis.Epsg.VerticalDatumEntry(GenericMarshaler.ToString(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint ctor_001_VerticalDatumEntry()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Epsg.VerticalDatumEntry>());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Methods

        public static unsafe nint call_000_Create(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Epsg.VerticalDatumEntry>(Aspose.Gis.Epsg.VerticalDatumEntry.Create(GenericMarshaler.ToString(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Properties

        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SiApiStruct<Aspose.Gis.Epsg.VerticalDatumEntry>)GenericMarshaler.ToObjInstance(arg_self)).Value.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Type Converters

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is Aspose.Gis.Epsg.VerticalDatumEntry)
                {
                    Aspose.Gis.Epsg.VerticalDatumEntry objInstance =
                        (Aspose.Gis.Epsg.VerticalDatumEntry)varInstance;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Epsg.VerticalDatumEntry>(objInstance)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Gis.Epsg.VerticalDatumEntry objInstance;
                object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varInstance is Aspose.Gis.Epsg.VerticalDatumEntry)
                {
                    objInstance = (Aspose.Gis.Epsg.VerticalDatumEntry)varInstance;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Epsg.VerticalDatumEntry>(objInstance)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Gis.Epsg.VerticalDatumEntry))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Epsg.VerticalDatumEntry>((Aspose.Gis.Epsg.VerticalDatumEntry)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Epsg.VerticalDatumEntry)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
