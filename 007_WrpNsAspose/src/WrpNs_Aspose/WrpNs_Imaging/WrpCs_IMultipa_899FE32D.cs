/*
 * Gives native callers read access to an Aspose.Imaging IMultipageImage, namely its PageCount and
 * its Pages, along with cast, type-test and type-lookup entry points. The property getters take
 * the object handle as nint and cast it to IMultipageImage, then return either the plain int or a
 * handle made by GenericMarshaler.FromObjInstance. No state is kept, and each call resolves self
 * afresh. Every method except btp_IsAssignable sends exceptions other than
 * PyInterruptContextException to ExchangeHost.ReportException. Afterwards the getters, TypeOf and
 * GetType return a zero value, and the cast methods return -1.
 */
namespace WrpNs_Aspose.WrpNs_Imaging;

using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;
using global::Aspose.Imaging;


/// <summary>
/// The static class that exposes the natively callable entry-points of the contract `IMultipa_899FE32D`
/// </summary>
public static class WrpCs_IMultipa_899FE32D
{
    /// <summary>
    /// The native entry-point dispatch for the contract property `IMultipa_899FE32D.PageCount`.
    /// </summary>
    public static int get_PageCount(nint self)
    {
        // A failure returns 0 as well, which is the same value that an image with zero pages
        // gives.
        try
        {
            return ((global::Aspose.Imaging.IMultipageImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .PageCount;
        }
        catch (PyInterruptContextException)
        {
            return 0; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return 0;
        }
    }

    /// <summary>
    /// The native entry-point dispatch for the contract property `IMultipa_899FE32D.Pages`.
    /// </summary>
    public static nint get_Pages(nint self)
    {
        try
        {
            // Pages is marshaled as one object handle, with no element-by-element conversion here;
            // a failed cast of self or an exception from Pages gives IntPtr.Zero.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.IMultipageImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .Pages);
        }
        catch (PyInterruptContextException)
        {
            return global::System.IntPtr.Zero; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `IMultipa_899FE32D.CastTo`.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

            // A null input short-circuits to success: FromObjInstance receives null, its result is
            // written out and 1 is returned.
            if (callResult == default)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult);
                return 1; // done
            }

            // Example: an object that implements IMultipageImage returns 1 with its handle in
            // *oarg_1, while an object of any other type falls through and returns 0.
            if (callResult is global::Aspose.Imaging.IMultipageImage castResult)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                return 1; // done
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 marks a caught exception, keeping it distinct from the 0 of a type mismatch.
            return -1; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return -1;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `IMultipa_899FE32D.CastAs`.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // With no null branch, a null input cannot reach the success path, because the is-test
            // fails for null.
            var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            if (callResult is global::Aspose.Imaging.IMultipageImage castResult)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                return 1; // done
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return -1;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `IMultipa_899FE32D.IsAssignable`.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        // This call is not wrapped in try, so exceptions from the conversion propagate out of this
        // method.
        var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

        return (callResult is global::Aspose.Imaging.IMultipageImage)
             ? 1
             : 0;
    }

    /// <summary>
    /// The public entry-point for the static-method `IMultipa_899FE32D.TypeOf`.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        // The Type written out is that of the IMultipageImage interface, whatever instances exist.
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(typeof(global::Aspose.Imaging.IMultipageImage));
            return 1; // done
        }
        catch (PyInterruptContextException)
        {
            return 0; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return 0;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `IMultipa_899FE32D.GetType`.
    /// </summary>
    public static unsafe int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
    {
        try
        {
            // callResult.GetType() reports the implementing class, so two handles that both pass
            // btp_IsAssignable can still give different types.
            var callResult = (global::Aspose.Imaging.IMultipageImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(callResult.GetType());
            return 1; // done
        }
        catch (PyInterruptContextException)
        {
            return 0; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return 0;
        }
    }

    /// <summary>
    /// The public entry-point for the special class-method `IMultipa_899FE32D.TpExtraBind`.
    /// </summary> 
    public static global::System.IntPtr btp_GetTpExtraBind()
    {
        try
        {
            // The returned handle refers to a delegate, and every invocation of it builds a new
            // RwpCs_IMultipa_899FE32D; IntPtr.Zero signals failure.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                new global::System.Func<object>(() => new RwpCs_IMultipa_899FE32D()));
        }
        catch (PyInterruptContextException)
        {
            return global::System.IntPtr.Zero; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return global::System.IntPtr.Zero;
        }
    }
}
