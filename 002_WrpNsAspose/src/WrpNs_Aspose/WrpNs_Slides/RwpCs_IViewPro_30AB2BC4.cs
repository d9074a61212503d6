/*
 * Implements IViewProperties over a native object identified by PyObjId, routing each getter and
 * setter through its own callback in PyTpApi_IViewPro_30AB2BC4. Enum values cross the boundary as
 * plain integers: ViewType as int and NullableBool as sbyte, cast back on return. A C# enum cast
 * does not check the number, so an undefined value from the callback is returned as is. Nested
 * view objects come back as a VariantArg and are wrapped by GenericMarshaler.ToTwinOrgnInstance in
 * the named wrapper class. Any status other than 1 becomes an exception, and the error handle is
 * released in finally on every path.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Serialization;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides;
/// <summary>
/// Declares no fields of its own, so every read calls the native side again and nothing is cached
/// between calls.
/// </summary>
internal class RwpCs_IViewPro_30AB2BC4 : PyObjectHolder, IViewProperties
{
    public unsafe ViewType LastView
    {
        get
        {
            var error = IntPtr.Zero;
            try
            {
                int result = 0;
                // The callback writes result through its pointer. Starting at 0 only makes the
                // local definitely assigned, because on failure the throw comes before the value
                // is used.
                if (PyTpApi_IViewPro_30AB2BC4.PyField_000_Get_LastView.Value(PyObjId, &result, &error) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (ViewType)result;
            }
            finally
            {
                ExchangeHost.PyXdecRef(error);
            }
        }

        set
        {
            var error = IntPtr.Zero;
            try
            {
                // Setters pass the value itself rather than a pointer; only the error handle goes
                // out by address.
                if (PyTpApi_IViewPro_30AB2BC4.PyField_000_Set_LastView.Value(PyObjId, (int)value, &error) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(error);
            }
        }
    }

    public unsafe NullableBool ShowComments
    {
        get
        {
            var error = IntPtr.Zero;
            try
            {
                // NullableBool travels as a signed byte here and in the setter below. Keep the two
                // widths the same when changing either one.
                sbyte result = 0;
                if (PyTpApi_IViewPro_30AB2BC4.PyField_000_Get_ShowComments.Value(PyObjId, &result, &error) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (NullableBool)result;
            }
            finally
            {
                ExchangeHost.PyXdecRef(error);
            }
        }

        set
        {
            var error = IntPtr.Zero;
            try
            {
                if (PyTpApi_IViewPro_30AB2BC4.PyField_000_Set_ShowComments.Value(PyObjId, (sbyte)value, &error) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(error);
            }
        }
    }

    public unsafe ICommonSlideViewProperties SlideViewProperties
    {
        get
        {
            var error = IntPtr.Zero;
            try
            {
                VariantArg result;
                result = new VariantArg();
                if (PyTpApi_IViewPro_30AB2BC4.PyField_000_Get_SlideViewProperties.Value(PyObjId, &result, &error) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Wraps the variant in RwpCs_ICommonS_3A5D270F, the same wrapper type
                // NotesViewProperties uses for its result.
                return GenericMarshaler.ToTwinOrgnInstance<ICommonSlideViewProperties, RwpCs_ICommonS_3A5D270F>(&result);
            }
            finally
            {
                ExchangeHost.PyXdecRef(error);
            }
        }
    }

    public unsafe ICommonSlideViewProperties NotesViewProperties
    {
        get
        {
            var error = IntPtr.Zero;
            try
            {
                VariantArg result;
                result = new VariantArg();
                if (PyTpApi_IViewPro_30AB2BC4.PyField_000_Get_NotesViewProperties.Value(PyObjId, &result, &error) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<ICommonSlideViewProperties, RwpCs_ICommonS_3A5D270F>(&result);
            }
            finally
            {
                ExchangeHost.PyXdecRef(error);
            }
        }
    }

    public unsafe INormalViewProperties NormalViewProperties
    {
        get
        {
            var error = IntPtr.Zero;
            try
            {
                VariantArg result;
                result = new VariantArg();
                if (PyTpApi_IViewPro_30AB2BC4.PyField_000_Get_NormalViewProperties.Value(PyObjId, &result, &error) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // This property has its own interface, so it uses a different wrapper type,
                // RwpCs_INormalV_F31E629A.
                return GenericMarshaler.ToTwinOrgnInstance<INormalViewProperties, RwpCs_INormalV_F31E629A>(&result);
            }
            finally
            {
                ExchangeHost.PyXdecRef(error);
            }
        }
    }

    public unsafe float GridSpacing
    {
        get
        {
            var error = IntPtr.Zero;
            try
            {
                float result = 0;
                if (PyTpApi_IViewPro_30AB2BC4.PyField_000_Get_GridSpacing.Value(PyObjId, &result, &error) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // A float needs no cast, unlike the enum-typed properties, so the callback's value
                // is returned unchanged.
                return result;
            }
            finally
            {
                ExchangeHost.PyXdecRef(error);
            }
        }

        set
        {
            var error = IntPtr.Zero;
            try
            {
                // The value is forwarded without any range check here. Any limit is left to the
                // callback, and a rejection shows up as the exception below.
                if (PyTpApi_IViewPro_30AB2BC4.PyField_000_Set_GridSpacing.Value(PyObjId, value, &error) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(error);
            }
        }
    }
}
