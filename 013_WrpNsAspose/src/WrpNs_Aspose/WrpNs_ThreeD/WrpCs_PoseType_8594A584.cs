/*
 * Lets a foreign caller test, convert and create values of the Aspose.ThreeD.PoseType enum, which
 * crosses the boundary as a plain int. CastTo and CastAs unbox a variant or handle and write the
 * numeric value through argOut_1, returning 1 on a match, 0 for another type and -1 on an
 * exception. ReInterpretObj, AsUniEnum, TypeOf and GetType return only 1 or 0. AsUniEnum works in
 * the opposite direction, boxing an int into a PoseType object handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Properties;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Shading;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_PoseType_8594A584
    {

		/// <summary>
		/// A null or non-PoseType variant fails the is test and returns 0 without writing argOut_1.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I4)]
        unsafe static public int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object entity = GenericMarshaler.ToVarInstance(arg_0);

                if (entity is Aspose.ThreeD.PoseType)
                {
                    // The value is unboxed and then cast to int, so the enum's numeric value is
                    // written; for example, a member whose value is 2 writes 2.
                    Aspose.ThreeD.PoseType testEnum = (Aspose.ThreeD.PoseType)entity;
                    *argOut_1 = (int)testEnum;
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

                return-1;
            }
        }
        /// <summary>
        /// This matches btp_CastTo except that the input is a handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I4)]
        unsafe static public int btp_CastAs([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.ThreeD.PoseType testEnum;
                object entity = GenericMarshaler.ToNotNullInstance(arg_0);

                if (entity is Aspose.ThreeD.PoseType)
                {
                    testEnum = (Aspose.ThreeD.PoseType)entity;
                    *argOut_1 = (int)testEnum;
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

                return-1;
            }
        }


        [return:MarshalAs(UnmanagedType.I4)]
        unsafe static public int btp_IsAssignable([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.PoseType ? 1 : 0;
        }

        /// <summary>
        /// This unboxes without testing first; a handle to anything other than a boxed PoseType
        /// throws, is reported, and yields 0.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I4)]
        unsafe static public int btp_ReInterpretObj([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.ThreeD.PoseType)GenericMarshaler.ToObjInstance(arg_0);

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
        /// Any int is accepted, because C# allows casting a value that matches no defined member,
        /// so out-of-range numbers are boxed as a PoseType unchecked.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I4)]
        unsafe static public int btp_AsUniEnum([MarshalAs(UnmanagedType.I4)] int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.PoseType)arg_self).ToPointer();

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

        [return:MarshalAs(UnmanagedType.I4)]
        unsafe static public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.PoseType)).ToPointer();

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
		/// GetType on the boxed enum returns the same Type as btp_TypeOf, whatever the value of
		/// arg_self.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I4)]
        unsafe static public int btp_GetType([MarshalAs(UnmanagedType.I4)] int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.PoseType)arg_self).GetType()).ToPointer();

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
