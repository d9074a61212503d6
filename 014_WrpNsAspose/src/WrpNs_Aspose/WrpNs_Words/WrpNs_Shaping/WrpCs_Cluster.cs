#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Shaping;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    /// <summary>Represents glyph and there correspondence codepoints.</summary>
    public static class WrpCs_Cluster
    {
        #region Method WrpCs_Cluster.ctor_000_Cluster

        /// <summary>
        /// Builds a Cluster from a codepoint array and a glyph array, both converted from Python
        /// arguments.
        /// </summary>
        public static unsafe nint  ctor_000_Cluster(VariantArg* arg_0, VariantArg* arg_1)
        {
            // Called via constructor: WrpCs_Cluster.ctor_000_Cluster => new Cluster arguments: int[], Aspose.Words.Shaping.Glyph[]
            try 
            {
                // If conversion fails it raises the interrupt path, which returns 0 without
                // reporting to the host.
                int[] arg_0_obj = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                // The glyph array is converted only after the codepoints convert, so a bad first
                // argument stops the call before the second is read.
                Glyph[] arg_1_obj = SiApiArray_E5B1F0B5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                Cluster result = new Cluster(arg_0_obj, arg_1_obj);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }
        #endregion

        #region Method WrpCs_Cluster.call_000_GetWidth

        /// <summary>
        /// Forwards both arguments unchanged to Cluster.GetWidth. A failure returns 0.0f, which
        /// cannot be told apart from a real zero width.
        /// </summary>
        public static float  call_000_GetWidth(nint  arg_self, int  arg_0, float  arg_1)
        {
            // Called via instance method: Aspose.Words.Shaping.Cluster.GetWidth
            try 
            {
                Cluster self = (Cluster)GenericMarshaler.ToObjInstance(arg_self);
                return self.GetWidth(arg_0, arg_1);
            }
            catch (PyInterruptContextException) 
            {
                return 0.0f;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0.0f;
            }
        }
        #endregion

        #region Method WrpCs_Cluster.call_000_DeepClone

        /// <summary>
        /// Returns a handle to the library's deep copy, so later changes through it do not reach
        /// this cluster.
        /// </summary>
        public static nint  call_000_DeepClone(nint  arg_self)
        {
            // Called via instance method: Aspose.Words.Shaping.Cluster.DeepClone
            try 
            {
                Cluster self = (Cluster)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.DeepClone());
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }
        #endregion

        #region Method WrpCs_Cluster.get_Codepoints

        /// <summary>
        /// Returns a handle to the Codepoints value as the library exposes it.
        /// </summary>
        public static nint  get_Codepoints(nint  arg_self)
        {
            // Called via PyProperty: Aspose.Words.Shaping.Cluster.Codepoints
            try 
            {
                Cluster self = (Cluster)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Codepoints);
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }
        #endregion

        #region Method WrpCs_Cluster.get_CodepointsLength

        /// <summary>
        /// Returns the library's CodepointsLength as it stands; it is not computed from the
        /// Codepoints array here.
        /// </summary>
        public static int  get_CodepointsLength(nint  arg_self)
        {
            // Called via PyProperty: Aspose.Words.Shaping.Cluster.CodepointsLength
            try 
            {
                Cluster self = (Cluster)GenericMarshaler.ToObjInstance(arg_self);
                return self.CodepointsLength;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }
        #endregion

        #region Method WrpCs_Cluster.get_Glyphs

        /// <summary>
        /// Returns a handle to the Glyphs value as exposed by the cluster.
        /// </summary>
        public static nint  get_Glyphs(nint  arg_self)
        {
            // Called via PyProperty: Aspose.Words.Shaping.Cluster.Glyphs
            try 
            {
                Cluster self = (Cluster)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Glyphs);
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }
        #endregion

        #region Method WrpCs_Cluster.btp_IsAssignableTo

        /// <summary>
        /// The result is marshaled as a one-byte bool for the native caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool  btp_IsAssignableTo(nint  obj)
        {
            // This runs outside any try block. A zero or stale handle makes GCHandle.FromIntPtr
            // throw instead of returning false.
            return GCHandle.FromIntPtr(obj).Target is Cluster;
        }
        #endregion
    }
}
