using nint = System.IntPtr;
using sbyte8 = System.SByte;
using byte8 = System.Byte;
using sbyte16 = System.Int16;
using byte16 = System.UInt16;
using sbyte32 = System.Int32;
using byte32 = System.UInt32;
using sbyte64 = System.Int64;
using byte64 = System.UInt64;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats.WrpNs_GLTF
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_ClassTyp_A31C6017
    {
        public unsafe static nint ctor_000_ClassType(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, VariantArg* iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), SiApiList_3F98BF94.ToProtoList(iarg_3, PyExceptionOrigin.PyInterrupt)));
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public unsafe static nint call_000_AddProperty(nint self, PyStringArg* iarg_0, nint iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, NullBlittPyToCsArg_1C150A13 iarg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(self)).AddProperty(GenericMarshaler.ToString(iarg_0), (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)GenericMarshaler.ToObjInstance(iarg_1), (bool)iarg_2, NullBlittMarshaler.ToValue_1C150A13(iarg_3)));
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public unsafe static nint call_001_AddProperty(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, nint iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, NullBlittPyToCsArg_1C150A13 iarg_5)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(self)).AddProperty(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)GenericMarshaler.ToObjInstance(iarg_3), (bool)iarg_4, NullBlittMarshaler.ToValue_1C150A13(iarg_5)));
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public unsafe static nint call_002_AddProperty(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, nint iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, NullBlittPyToCsArg_1C150A13 iarg_5)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(self)).AddProperty(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), (System.Type)GenericMarshaler.ToObjInstance(iarg_3), (bool)iarg_4, NullBlittMarshaler.ToValue_1C150A13(iarg_5)));
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public unsafe static nint call_003_AddProperty(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(self)).AddProperty(GenericMarshaler.ToString(iarg_0), (System.Type)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static void call_004_AddProperty(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(self)).AddProperty((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static nint get_DisplayName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public unsafe static void set_DisplayName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(self)).DisplayName = (string)GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Description(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public unsafe static void set_Description(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(self)).Description = (string)GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static VariantArg get_Properties(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(self)).Properties);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType tobj = (obj as Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType);
                if(tobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType tobj = (GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType;
                if(tobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType) ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
