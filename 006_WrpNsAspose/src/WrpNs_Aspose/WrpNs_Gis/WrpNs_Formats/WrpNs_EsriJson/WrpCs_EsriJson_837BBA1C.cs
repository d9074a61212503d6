/*
 * Exposes the Esri JSON options object to an interop host as flat static functions that work on
 * handles, raw pointers and integer status codes. The constructor hands out a handle. The property
 * accessors and the btp_ type helpers take that handle back and turn it into the object through
 * GenericMarshaler before using it. Every function except btp_IsAssignable catches all exceptions.
 * An interrupt exception is swallowed silently, any other is passed to
 * ExchangeHost.ReportException, and the function then returns its failure value instead of
 * throwing across the boundary.
 */
using System;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_EsriJson
{
    public static class WrpCs_EsriJson_837BBA1C
    {

        /// <summary>
        /// Creates a new options object and returns it as a handle; either kind of exception makes
        /// it return 0.
        /// </summary>
        public static nint ctor_000_EsriJsonOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(

    new Aspose.Gis.Formats.EsriJson.EsriJsonOptions(

    ));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Reads the separator from the object behind arg_self and converts it for the host; a
        /// handle of another type fails the cast, is reported, and gives 0.
        /// </summary>
        public static nint get_NestedPropertiesSeparator(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(

    ((Aspose.Gis.Formats.EsriJson.EsriJsonOptions)GenericMarshaler.ToObjInstance(arg_self)).NestedPropertiesSeparator

    , PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Stores the converted host string as the separator; the method returns nothing, so a
        /// failure shows only through the reported exception.
        /// </summary>
        public unsafe static void set_NestedPropertiesSeparator(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.EsriJson.EsriJsonOptions)GenericMarshaler.ToObjInstance(arg_self)).NestedPropertiesSeparator

     = GenericMarshaler.ToString(arg_0)

    ;

                return;
            }
            catch (PyInterruptContextException)
            {

                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Returns 1 and writes to argOut_1 when the variant is null or holds this options type, 0
        /// for any other type (argOut_1 is left unwritten), and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    var var_0 = GenericMarshaler.ToVarInstance(arg_0);

                    if (var_0 is null) { *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1; }
                    else if (var_0 is Aspose.Gis.Formats.EsriJson.EsriJsonOptions var_1) { *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer(); return 1; }


                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {

                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Uses the as operator on a handle: 1 on a match, 0 when the object is of another type, -1
        /// on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.EsriJson.EsriJsonOptions;

                    if (var_0 is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1; }


                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {

                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so unlike its neighbours any exception from the conversion reaches the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is

        Aspose.Gis.Formats.EsriJson.EsriJsonOptions
    )) return 0;

            return 1;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException for a wrong type, which is reported and
        /// turns into a return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(

(Aspose.Gis.Formats.EsriJson.EsriJsonOptions)GenericMarshaler.ToObjInstance(arg_0)

).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for the options class to argOut_0 and returns 1, or 0 if the
        /// conversion throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(


typeof(Aspose.Gis.Formats.EsriJson.EsriJsonOptions)


).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
