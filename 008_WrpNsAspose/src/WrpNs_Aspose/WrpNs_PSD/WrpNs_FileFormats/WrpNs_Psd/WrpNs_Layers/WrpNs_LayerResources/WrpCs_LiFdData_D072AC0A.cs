/*
 * Exposes the library type LiFdDataSource to an outside host through static entry points that pass
 * objects across as IntPtr handles made and resolved by GenericMarshaler. The constructors wrap a
 * new instance into a handle, the Data accessors carry the byte array across in each direction,
 * and the btp_ methods answer type queries: cast a variant or a handle, test assignability,
 * reinterpret a handle, or return the Type object. The class keeps no state, and each call
 * resolves its handle again. Exceptions are passed to ExchangeHost.ReportException and turned into
 * a default or -1 result, while PyInterruptContextException gives the same result without a
 * report.
 */
using System;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;

#pragma warning disable 67 // unused event
#pragma warning disable 109 // shadows base member
#pragma warning disable 659 // has Equals but not GetHashCode
#pragma warning disable 661 // has ==/!= by id but not Equals/GetHashCode
#pragma warning disable 809 // obsoletes by event

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_LiFdData_D072AC0A
    {
        #region Exported Methods
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its handle; if
        /// construction throws, the caller gets IntPtr.Zero instead.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_LiFdDataSource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller sees only the zero
                // handle.
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The five native arguments go to the library constructor in order: arg_0 as the int,
        /// arg_1 as a raw pointer read by GenericMarshaler.ToGuid, and arg_2 to arg_4 as the three
        /// strings.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_LiFdDataSource(
            int arg_0,
            byte* arg_1,
            PyStringArg* arg_2,
            PyStringArg* arg_3,
            PyStringArg* arg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource(arg_0, GenericMarshaler.ToGuid((void*)arg_1),
                    GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe System.IntPtr get_Data(
            System.IntPtr arg_self)
        {
            try
            {
                // Resolves arg_self with a direct cast, so a handle to any other type throws
                // InvalidCastException, which is reported, and the call returns IntPtr.Zero.
                return GenericMarshaler.FromBytes(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource)GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Sets the byte array converted from arg_0 by GenericMarshaler.ToBytes; a void entry point
        /// has no result, so a failure shows only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Data(
            System.IntPtr arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Return codes are 1 when argOut_1 was written, 0 when the value is not a LiFdDataSource
        /// (argOut_1 left untouched), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var var_arg0 = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast, and the marshaled null is written
                // out with result 1.
                if (var_arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
                    return 1;
                }
                // The `is var` pattern always matches, so the ReferenceEquals test is what rejects
                // a failed `as` conversion and sends the call on to return 0.
                if ((var_arg0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource) is var var_arg0_1 && !ReferenceEquals(var_arg0_1, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle resolved with ToNotNullInstance and
        /// has no separate null branch; the codes are 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource) is var var_arg1 && !ReferenceEquals(var_arg1, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is the one entry point with no try block, so an exception from ToNotNullInstance
        /// reaches the caller directly. The result is 1 for LiFdDataSource or a subclass and 0 for
        /// anything else.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource))
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a wrong type raises InvalidCastException;
        /// that is reported and gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes the handle of the Type object for LiFdDataSource itself, which needs no instance;
        /// it returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        #endregion
    }
}
