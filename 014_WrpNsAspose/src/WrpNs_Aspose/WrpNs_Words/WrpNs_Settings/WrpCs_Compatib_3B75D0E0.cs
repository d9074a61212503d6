/*
 * Exposes one Aspose.Words.Settings.CompatibilityOptions object to a foreign caller through static
 * entry points that receive the object as an nint handle. Each entry point turns the handle back
 * into the object with GenericMarshaler.ToObjInstance, then reads or writes one Boolean property,
 * carrying the flag as an Int32: 1 or 0 on the way out, and 0 or any nonzero value on the way in.
 * OptimizeFor passes an Int32 through as an MsWordVersion, and the btp_ helpers convert handles
 * and variants to this type and publish its Type object. Every entry point except btp_IsAssignable
 * catches all exceptions: most go to ExchangeHost.ReportException and a neutral value comes back,
 * while PyInterruptContextException is swallowed without a report. All state lives in the wrapped
 * object, so a setter's effect is visible to the matching getter on the same object.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    /// <summary>
    /// Static and without fields, so nothing is kept between calls: each call resolves its handle
    /// anew and acts only on the object that handle names.
    /// </summary>
    public static class WrpCs_Compatib_3B75D0E0
    {
        /// <summary>
        /// Forwards an Int32 to CompatibilityOptions.OptimizeFor after a plain cast to
        /// MsWordVersion. C# enum casts do not check the value, so an Int32 that matches no named
        /// MsWordVersion member still reaches OptimizeFor unchanged, and what happens then is up to
        /// OptimizeFor. The method returns void, so a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_OptimizeFor(nint self, Int32 iarg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to an
                // object of another type. A null result passes the cast, because null converts to
                // any class type, and then fails on the call below with NullReferenceException;
                // both cases land in the general catch.
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                // The Int32 is reinterpreted by value, so 0, 3 or -5 each become the MsWordVersion
                // with that underlying number, whether or not such a member is named.
                selfObj_.OptimizeFor((Aspose.Words.Settings.MsWordVersion)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                // Any other exception is reported instead of thrown, so no .NET exception unwinds
                // into the foreign caller; the method then just returns.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads the Boolean NoTabHangInd and returns it through Convert.ToInt32(bool), where true
        /// gives 1 and false gives 0. A failed call also yields 0, so a returned 0 alone can't tell
        /// a false flag from an error.
        /// </summary>
        public static Int32 get_NoTabHangInd(nint self)
        {
            // The try covers both the handle lookup and the property read, so a bad handle goes
            // through the same catches as a failing property getter.
            try
            {
                // GenericMarshaler.ToObjInstance maps the nint handle back to its managed object,
                // and the cast fixes the expected type, throwing InvalidCastException for a handle
                // that names any other type.
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                // Worked example: with NoTabHangInd true, Convert.ToInt32 returns 1; with it
                // false, 0. No other value can come out of this line.
                return System.Convert.ToInt32(selfObj_.NoTabHangInd);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException ends the call with 0 and, unlike the general catch,
                // is not passed to ExchangeHost.ReportException. This catch has to stay ahead of
                // catch(Exception), since C# rejects a catch for a derived type placed after one
                // for its base.
                return 0;
            }
            catch(Exception e_)
            {
                // Reporting happens before the return so the exception is recorded even though the
                // caller sees only 0.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes NoTabHangInd from an Int32 through Convert.ToBoolean, which gives false for 0 and
        /// true for every other value: 1, 2 and -1 all set it. There is no range check, so writing
        /// 2 and reading back yields 1, not 2.
        /// </summary>
        public static void set_NoTabHangInd(nint self, Int32 iarg_0)
        {
            try
            {
                // Convert.ToBoolean(Int32) cannot throw, so any exception in this setter comes
                // from the handle lookup, the cast or the property setter itself.
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.NoTabHangInd = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                // A void setter has no return channel, so this report is its only sign of failure;
                // the interrupt catch above leaves not even that.
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns NoSpaceRaiseLower as 1 for true or 0 for false. The value is read from the
        /// wrapped object on every call, so it reflects the latest write made through
        /// set_NoSpaceRaiseLower on that object.
        /// </summary>
        public static Int32 get_NoSpaceRaiseLower(nint self)
        {
            try
            {
                // If the handle resolves to null, the cast still succeeds and the read below
                // throws NullReferenceException, which the general catch reports before returning
                // 0.
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.NoSpaceRaiseLower);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets NoSpaceRaiseLower from an Int32 where only exact 0 clears the flag. For example 0
        /// stores false, while 1, 255 and int.MinValue all store true, because each is nonzero.
        /// </summary>
        public static void set_NoSpaceRaiseLower(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.NoSpaceRaiseLower = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads SuppressSpBfAfterPgBrk as 1 or 0. A caller that tests the result for nonzero gets
        /// the same answer as one that tests for 1, since Convert.ToInt32(bool) produces only those
        /// two values on success.
        /// </summary>
        public static Int32 get_SuppressSpBfAfterPgBrk(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.SuppressSpBfAfterPgBrk);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                // The general catch handles everything not caught above, such as
                // InvalidCastException from a handle of the wrong type.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes SuppressSpBfAfterPgBrk. Writing the value it already holds is allowed; nothing
        /// here compares the old and new values before assigning.
        /// </summary>
        public static void set_SuppressSpBfAfterPgBrk(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.SuppressSpBfAfterPgBrk = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns WrapTrailSpaces as an Int32 flag. Both catch paths return 0, so if the object
        /// can't be resolved the caller sees the same result as for a false flag and must rely on
        /// the reported exception to tell them apart.
        /// </summary>
        public static Int32 get_WrapTrailSpaces(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.WrapTrailSpaces);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets WrapTrailSpaces from any Int32; a round trip such as writing 5 and then calling
        /// get_WrapTrailSpaces gives 1, because the flag keeps only truth, not the number passed
        /// in.
        /// </summary>
        public static void set_WrapTrailSpaces(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.WrapTrailSpaces = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads PrintColBlack and converts true to 1 and false to 0. The getter changes nothing on
        /// the object, so calling it repeatedly without a write in between returns the same value.
        /// </summary>
        public static Int32 get_PrintColBlack(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.PrintColBlack);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes PrintColBlack; 0 clears it and any nonzero Int32 sets it, for example -1 sets it
        /// exactly as 1 does.
        /// </summary>
        public static void set_PrintColBlack(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.PrintColBlack = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns NoColumnBalance as 1 or 0. An exception of type PyInterruptContextException
        /// yields 0 with no report, so in that case there is no record at all that the read did not
        /// happen.
        /// </summary>
        public static Int32 get_NoColumnBalance(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.NoColumnBalance);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets NoColumnBalance from an Int32 treated as a truth value. With nothing returned, a
        /// caller checking for success has only what ExchangeHost.ReportException recorded.
        /// </summary>
        public static void set_NoColumnBalance(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.NoColumnBalance = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads ConvMailMergeEsc through the same lookup, cast and Convert.ToInt32 steps as every
        /// other getter here; only the property name differs.
        /// </summary>
        public static Int32 get_ConvMailMergeEsc(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.ConvMailMergeEsc);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes ConvMailMergeEsc; for example 3 stores true and 0 stores false, and a later
        /// get_ConvMailMergeEsc returns 1 or 0 to match.
        /// </summary>
        public static void set_ConvMailMergeEsc(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.ConvMailMergeEsc = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns SuppressTopSpacing as 1 or 0. This getter and get_SuppressTopSpacingWP and
        /// get_SuppressSpacingAtTopOfPage each read their own property; nothing here links their
        /// values.
        /// </summary>
        public static Int32 get_SuppressTopSpacing(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.SuppressTopSpacing);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets SuppressTopSpacing; any nonzero Int32, such as 42, sets it to true.
        /// </summary>
        public static void set_SuppressTopSpacing(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.SuppressTopSpacing = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads UseSingleBorderforContiguousCells, with the property name spelled exactly as
        /// CompatibilityOptions declares it, and returns 1 for true or 0 for false, 0 also marking
        /// a caught exception.
        /// </summary>
        public static Int32 get_UseSingleBorderforContiguousCells(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.UseSingleBorderforContiguousCells);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes UseSingleBorderforContiguousCells from an Int32; Convert.ToBoolean sees only zero
        /// versus nonzero, so 1 and 1000 have the same effect.
        /// </summary>
        public static void set_UseSingleBorderforContiguousCells(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.UseSingleBorderforContiguousCells = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns TransparentMetafiles as 1 or 0. A handle resolving to a type other than
        /// CompatibilityOptions makes the cast throw, and the getter reports that and returns 0.
        /// </summary>
        public static Int32 get_TransparentMetafiles(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.TransparentMetafiles);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets TransparentMetafiles; 0 gives false, anything else gives true, and no value is
        /// rejected as out of range.
        /// </summary>
        public static void set_TransparentMetafiles(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.TransparentMetafiles = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads ShowBreaksInFrames and maps it to 1 or 0 for the caller; the Boolean itself never
        /// crosses the boundary, only the Int32.
        /// </summary>
        public static Int32 get_ShowBreaksInFrames(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.ShowBreaksInFrames);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes ShowBreaksInFrames. Because the value is turned into a bool before assignment,
        /// the setter never passes an Int32 into the object.
        /// </summary>
        public static void set_ShowBreaksInFrames(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.ShowBreaksInFrames = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns SwapBordersFacingPgs as 1 for true or 0 for false; an exception caught on the
        /// way also returns 0.
        /// </summary>
        public static Int32 get_SwapBordersFacingPgs(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.SwapBordersFacingPgs);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets SwapBordersFacingPgs from an Int32, for example 0 clears it and -7 sets it, since
        /// -7 is nonzero.
        /// </summary>
        public static void set_SwapBordersFacingPgs(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.SwapBordersFacingPgs = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads DoNotLeaveBackslashAlone. Like every getter here, it is a pure read on the object
        /// and does not write anything through its handle.
        /// </summary>
        public static Int32 get_DoNotLeaveBackslashAlone(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotLeaveBackslashAlone);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes DoNotLeaveBackslashAlone; a nonzero Int32 sets it, 0 clears it, and any exception
        /// is reported and swallowed rather than thrown back.
        /// </summary>
        public static void set_DoNotLeaveBackslashAlone(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotLeaveBackslashAlone = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns DoNotExpandShiftReturn as 1 or 0, read fresh from the object each time.
        /// </summary>
        public static Int32 get_DoNotExpandShiftReturn(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotExpandShiftReturn);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets DoNotExpandShiftReturn; passing 1 then 0 toggles it on and off, and
        /// get_DoNotExpandShiftReturn returns 1 then 0 to match.
        /// </summary>
        public static void set_DoNotExpandShiftReturn(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotExpandShiftReturn = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads UlTrailSpace as an Int32 flag, 1 for true and 0 for false or for a caught
        /// exception.
        /// </summary>
        public static Int32 get_UlTrailSpace(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.UlTrailSpace);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes UlTrailSpace from an Int32 truth value; for example 2 sets it, and a read
        /// afterwards reports 1.
        /// </summary>
        public static void set_UlTrailSpace(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.UlTrailSpace = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns BalanceSingleByteDoubleByteWidth as 1 or 0. If the handle lookup throws, the
        /// property is never read and 0 comes back after the report.
        /// </summary>
        public static Int32 get_BalanceSingleByteDoubleByteWidth(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.BalanceSingleByteDoubleByteWidth);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets BalanceSingleByteDoubleByteWidth; the conversion cannot fail, so only lookup, cast
        /// or assignment can raise the exception that gets reported.
        /// </summary>
        public static void set_BalanceSingleByteDoubleByteWidth(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.BalanceSingleByteDoubleByteWidth = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads SuppressSpacingAtTopOfPage and returns 1 or 0; this property is separate from
        /// SuppressTopSpacing, each having its own getter and setter here.
        /// </summary>
        public static Int32 get_SuppressSpacingAtTopOfPage(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.SuppressSpacingAtTopOfPage);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes SuppressSpacingAtTopOfPage from an Int32 where only 0 means false.
        /// </summary>
        public static void set_SuppressSpacingAtTopOfPage(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.SuppressSpacingAtTopOfPage = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns SpacingInWholePoints as 1 for true or 0 for false. Nothing here rounds or
        /// changes any spacing value; it only reports the flag.
        /// </summary>
        public static Int32 get_SpacingInWholePoints(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.SpacingInWholePoints);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets SpacingInWholePoints; the Int32 is a truth value, not a point count, so 12 simply
        /// sets the flag to true.
        /// </summary>
        public static void set_SpacingInWholePoints(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.SpacingInWholePoints = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads PrintBodyTextBeforeHeader as 1 or 0; the read has no side effect on the object.
        /// </summary>
        public static Int32 get_PrintBodyTextBeforeHeader(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.PrintBodyTextBeforeHeader);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes PrintBodyTextBeforeHeader; -1 and 1 give the same stored true, and 0 gives false.
        /// </summary>
        public static void set_PrintBodyTextBeforeHeader(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.PrintBodyTextBeforeHeader = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns NoLeading as an Int32 flag. Calling it on a handle of another type yields 0
        /// after an InvalidCastException is reported.
        /// </summary>
        public static Int32 get_NoLeading(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.NoLeading);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets NoLeading from an Int32 truth value; there is no check that the new value differs
        /// from the old one.
        /// </summary>
        public static void set_NoLeading(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.NoLeading = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads SpaceForUL and returns 1 or 0, with 0 also standing for any caught exception.
        /// </summary>
        public static Int32 get_SpaceForUL(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.SpaceForUL);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes SpaceForUL; for example 9 stores true and a following get_SpaceForUL returns 1.
        /// </summary>
        public static void set_SpaceForUL(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.SpaceForUL = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns MWSmallCaps as 1 for true or 0 for false, read on each call from the wrapped
        /// object.
        /// </summary>
        public static Int32 get_MWSmallCaps(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.MWSmallCaps);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets MWSmallCaps from an Int32; zero clears it and every nonzero value sets it.
        /// </summary>
        public static void set_MWSmallCaps(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.MWSmallCaps = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads SuppressTopSpacingWP as 1 or 0. It reads only this property and does not consult
        /// SuppressTopSpacing.
        /// </summary>
        public static Int32 get_SuppressTopSpacingWP(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.SuppressTopSpacingWP);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes SuppressTopSpacingWP; a write here changes only this property, not
        /// SuppressTopSpacing.
        /// </summary>
        public static void set_SuppressTopSpacingWP(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.SuppressTopSpacingWP = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns TruncateFontHeightsLikeWP6 as 1 or 0. No font height is computed or truncated
        /// here; the method only reports the stored flag.
        /// </summary>
        public static Int32 get_TruncateFontHeightsLikeWP6(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.TruncateFontHeightsLikeWP6);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets TruncateFontHeightsLikeWP6 from an Int32 truth value, for example 6 stores true
        /// just as 1 would.
        /// </summary>
        public static void set_TruncateFontHeightsLikeWP6(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.TruncateFontHeightsLikeWP6 = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads SubFontBySize and maps true to 1 and false to 0; an interrupt exception also
        /// yields 0, without a report.
        /// </summary>
        public static Int32 get_SubFontBySize(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.SubFontBySize);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes SubFontBySize; 0 clears it, and a failure is reported and never thrown to the
        /// caller.
        /// </summary>
        public static void set_SubFontBySize(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.SubFontBySize = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns LineWrapLikeWord6 as 1 or 0. Nothing here lays out lines; the getter only reads
        /// the flag on the object.
        /// </summary>
        public static Int32 get_LineWrapLikeWord6(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.LineWrapLikeWord6);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets LineWrapLikeWord6 from an Int32; the 6 in the name has no bearing on the accepted
        /// value, any nonzero number sets it.
        /// </summary>
        public static void set_LineWrapLikeWord6(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.LineWrapLikeWord6 = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads DoNotSuppressParagraphBorders as 1 or 0. As with the other DoNot flags, 1 means
        /// the property is true; the getter does not invert anything.
        /// </summary>
        public static Int32 get_DoNotSuppressParagraphBorders(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotSuppressParagraphBorders);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes DoNotSuppressParagraphBorders straight from Convert.ToBoolean with no inversion,
        /// so 1 stores true.
        /// </summary>
        public static void set_DoNotSuppressParagraphBorders(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotSuppressParagraphBorders = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns NoExtraLineSpacing as an Int32 flag, 0 covering both false and a caught
        /// exception.
        /// </summary>
        public static Int32 get_NoExtraLineSpacing(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.NoExtraLineSpacing);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets NoExtraLineSpacing; for example 0 stores false and 100 stores true.
        /// </summary>
        public static void set_NoExtraLineSpacing(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.NoExtraLineSpacing = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads SuppressBottomSpacing and returns 1 or 0, independent of the SuppressTopSpacing
        /// pair.
        /// </summary>
        public static Int32 get_SuppressBottomSpacing(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.SuppressBottomSpacing);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes SuppressBottomSpacing from an Int32 where only zero clears it.
        /// </summary>
        public static void set_SuppressBottomSpacing(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.SuppressBottomSpacing = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns WPSpaceWidth as 1 or 0. Despite the name, this is a Boolean flag, not a width;
        /// the Convert.ToInt32 result is never a measurement.
        /// </summary>
        public static Int32 get_WPSpaceWidth(nint self)
        {
            try
            {
                // A null object here passes the cast and fails at the property read, which the
                // general catch reports.
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.WPSpaceWidth);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets WPSpaceWidth; the Int32 is a truth value, so passing 72 sets the flag to true
        /// rather than storing 72.
        /// </summary>
        public static void set_WPSpaceWidth(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.WPSpaceWidth = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads WPJustification as 1 or 0, taken fresh from the object each call.
        /// </summary>
        public static Int32 get_WPJustification(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.WPJustification);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes WPJustification; any nonzero Int32 sets it, for example both 1 and -2 store true.
        /// </summary>
        public static void set_WPJustification(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.WPJustification = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns UsePrinterMetrics as an Int32 flag; a handle of the wrong type makes it report
        /// and return 0.
        /// </summary>
        public static Int32 get_UsePrinterMetrics(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.UsePrinterMetrics);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets UsePrinterMetrics from an Int32 truth value with no range check; 0 is the only
        /// value that clears it.
        /// </summary>
        public static void set_UsePrinterMetrics(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.UsePrinterMetrics = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads ShapeLayoutLikeWW8 and maps it to 1 or 0; the read has no side effect.
        /// </summary>
        public static Int32 get_ShapeLayoutLikeWW8(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.ShapeLayoutLikeWW8);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes ShapeLayoutLikeWW8, for example 8 sets it true; the digits in the name don't
        /// limit the accepted values.
        /// </summary>
        public static void set_ShapeLayoutLikeWW8(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.ShapeLayoutLikeWW8 = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns FootnoteLayoutLikeWW8 as 1 or 0. It reads only this property and is independent
        /// of ShapeLayoutLikeWW8.
        /// </summary>
        public static Int32 get_FootnoteLayoutLikeWW8(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.FootnoteLayoutLikeWW8);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets FootnoteLayoutLikeWW8 from an Int32, independently of ShapeLayoutLikeWW8; writing
        /// one leaves the other as it was as far as this code goes.
        /// </summary>
        public static void set_FootnoteLayoutLikeWW8(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.FootnoteLayoutLikeWW8 = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads DoNotUseHTMLParagraphAutoSpacing as 1 or 0, with 1 meaning the property is true.
        /// </summary>
        public static Int32 get_DoNotUseHTMLParagraphAutoSpacing(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotUseHTMLParagraphAutoSpacing);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes DoNotUseHTMLParagraphAutoSpacing; for example 1 stores true and 0 stores false,
        /// with no inversion of the DoNot sense.
        /// </summary>
        public static void set_DoNotUseHTMLParagraphAutoSpacing(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotUseHTMLParagraphAutoSpacing = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns AdjustLineHeightInTable as 1 or 0; an exception during lookup or read gives 0.
        /// </summary>
        public static Int32 get_AdjustLineHeightInTable(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.AdjustLineHeightInTable);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets AdjustLineHeightInTable from an Int32 truth value, where 3 and 1 have the same
        /// effect.
        /// </summary>
        public static void set_AdjustLineHeightInTable(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.AdjustLineHeightInTable = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads ForgetLastTabAlignment as an Int32 flag, re-reading the object on every call.
        /// </summary>
        public static Int32 get_ForgetLastTabAlignment(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.ForgetLastTabAlignment);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes ForgetLastTabAlignment; zero clears it and a nonzero value such as -100 sets it.
        /// </summary>
        public static void set_ForgetLastTabAlignment(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.ForgetLastTabAlignment = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns AutoSpaceLikeWord95 as 1 or 0. The 95 in the name is part of the property name
        /// only; the result is still just 1 or 0.
        /// </summary>
        public static Int32 get_AutoSpaceLikeWord95(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.AutoSpaceLikeWord95);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets AutoSpaceLikeWord95 from an Int32; passing 95 simply sets the flag to true.
        /// </summary>
        public static void set_AutoSpaceLikeWord95(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.AutoSpaceLikeWord95 = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads AlignTablesRowByRow and returns 1 for true, 0 for false or for a caught exception.
        /// </summary>
        public static Int32 get_AlignTablesRowByRow(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.AlignTablesRowByRow);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes AlignTablesRowByRow; 0 gives false and any other Int32 gives true.
        /// </summary>
        public static void set_AlignTablesRowByRow(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.AlignTablesRowByRow = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns LayoutRawTableWidth as 1 or 0. No table width is measured here; the method only
        /// reports the stored flag.
        /// </summary>
        public static Int32 get_LayoutRawTableWidth(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.LayoutRawTableWidth);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets LayoutRawTableWidth from an Int32 truth value; a width such as 500 passed by
        /// mistake would just set the flag to true.
        /// </summary>
        public static void set_LayoutRawTableWidth(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.LayoutRawTableWidth = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads LayoutTableRowsApart as an Int32 flag taken fresh from the object.
        /// </summary>
        public static Int32 get_LayoutTableRowsApart(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.LayoutTableRowsApart);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes LayoutTableRowsApart; for example 1 sets it, 0 clears it, and a later read
        /// reports the same.
        /// </summary>
        public static void set_LayoutTableRowsApart(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.LayoutTableRowsApart = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns UseWord97LineBreakRules as 1 or 0; the getter applies no line-break logic
        /// itself.
        /// </summary>
        public static Int32 get_UseWord97LineBreakRules(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.UseWord97LineBreakRules);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets UseWord97LineBreakRules from an Int32 where only 0 means false; passing 97 sets it
        /// true.
        /// </summary>
        public static void set_UseWord97LineBreakRules(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.UseWord97LineBreakRules = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads DoNotBreakWrappedTables and maps it to 1 or 0, 1 meaning the DoNot property itself
        /// is true.
        /// </summary>
        public static Int32 get_DoNotBreakWrappedTables(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotBreakWrappedTables);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes DoNotBreakWrappedTables; nonzero sets it, zero clears it, and the setter does not
        /// look at any other table flag.
        /// </summary>
        public static void set_DoNotBreakWrappedTables(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotBreakWrappedTables = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns DoNotSnapToGridInCell as 1 or 0; a wrong-type handle is reported and gives 0.
        /// </summary>
        public static Int32 get_DoNotSnapToGridInCell(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotSnapToGridInCell);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets DoNotSnapToGridInCell from an Int32 truth value, for example -1 storing true.
        /// </summary>
        public static void set_DoNotSnapToGridInCell(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotSnapToGridInCell = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads SelectFldWithFirstOrLastChar as 1 or 0; it does not select or inspect any field
        /// itself.
        /// </summary>
        public static Int32 get_SelectFldWithFirstOrLastChar(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.SelectFldWithFirstOrLastChar);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes SelectFldWithFirstOrLastChar; 0 clears and any other value sets, with exceptions
        /// reported and swallowed.
        /// </summary>
        public static void set_SelectFldWithFirstOrLastChar(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.SelectFldWithFirstOrLastChar = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns ApplyBreakingRules as an Int32 flag, with 0 standing for false and for any
        /// caught exception alike.
        /// </summary>
        public static Int32 get_ApplyBreakingRules(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.ApplyBreakingRules);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets ApplyBreakingRules from an Int32; for example 1 stores true, and writing 1 again
        /// just assigns the same value.
        /// </summary>
        public static void set_ApplyBreakingRules(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.ApplyBreakingRules = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads DoNotWrapTextWithPunct as 1 or 0 from the wrapped object.
        /// </summary>
        public static Int32 get_DoNotWrapTextWithPunct(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotWrapTextWithPunct);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes DoNotWrapTextWithPunct; the Int32 goes through Convert.ToBoolean, so 4 stores
        /// true.
        /// </summary>
        public static void set_DoNotWrapTextWithPunct(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotWrapTextWithPunct = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns DoNotUseEastAsianBreakRules as 1 or 0; it reads this property alone and does not
        /// combine it with the other break-rule flags.
        /// </summary>
        public static Int32 get_DoNotUseEastAsianBreakRules(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotUseEastAsianBreakRules);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets DoNotUseEastAsianBreakRules from an Int32 truth value, separately from
        /// ApplyBreakingRules and UseAltKinsokuLineBreakRules.
        /// </summary>
        public static void set_DoNotUseEastAsianBreakRules(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotUseEastAsianBreakRules = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads UseWord2002TableStyleRules as 1 or 0; it does not look at
        /// UseWord2010TableStyleRules.
        /// </summary>
        public static Int32 get_UseWord2002TableStyleRules(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.UseWord2002TableStyleRules);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes UseWord2002TableStyleRules; 2002 passed as the value would just set the flag to
        /// true, since only 0 clears it.
        /// </summary>
        public static void set_UseWord2002TableStyleRules(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.UseWord2002TableStyleRules = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns GrowAutofit as an Int32 flag, read fresh on every call.
        /// </summary>
        public static Int32 get_GrowAutofit(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.GrowAutofit);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets GrowAutofit from an Int32; zero clears it, nonzero sets it, and there is no range
        /// check.
        /// </summary>
        public static void set_GrowAutofit(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.GrowAutofit = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads UseNormalStyleForList and returns 1 or 0; the getter touches no list or style
        /// itself.
        /// </summary>
        public static Int32 get_UseNormalStyleForList(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.UseNormalStyleForList);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes UseNormalStyleForList; for example 0 stores false and 1 stores true.
        /// </summary>
        public static void set_UseNormalStyleForList(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.UseNormalStyleForList = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns DoNotUseIndentAsNumberingTabStop as 1 or 0, with 1 meaning the property is true.
        /// </summary>
        public static Int32 get_DoNotUseIndentAsNumberingTabStop(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotUseIndentAsNumberingTabStop);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets DoNotUseIndentAsNumberingTabStop from an Int32; the value is not inverted, so 1
        /// stores true.
        /// </summary>
        public static void set_DoNotUseIndentAsNumberingTabStop(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotUseIndentAsNumberingTabStop = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads UseAltKinsokuLineBreakRules as an Int32 flag; 0 comes back both for false and
        /// after a caught exception.
        /// </summary>
        public static Int32 get_UseAltKinsokuLineBreakRules(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.UseAltKinsokuLineBreakRules);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes UseAltKinsokuLineBreakRules; any nonzero Int32, such as 10, sets it.
        /// </summary>
        public static void set_UseAltKinsokuLineBreakRules(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.UseAltKinsokuLineBreakRules = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns AllowSpaceOfSameStyleInTable as 1 or 0, read directly from the object.
        /// </summary>
        public static Int32 get_AllowSpaceOfSameStyleInTable(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.AllowSpaceOfSameStyleInTable);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets AllowSpaceOfSameStyleInTable from an Int32 truth value; only exact 0 clears it.
        /// </summary>
        public static void set_AllowSpaceOfSameStyleInTable(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.AllowSpaceOfSameStyleInTable = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads DoNotSuppressIndentation as 1 or 0; a handle naming another type is reported and
        /// yields 0.
        /// </summary>
        public static Int32 get_DoNotSuppressIndentation(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotSuppressIndentation);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes DoNotSuppressIndentation; for example -1 stores true and 0 stores false.
        /// </summary>
        public static void set_DoNotSuppressIndentation(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotSuppressIndentation = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns DoNotAutofitConstrainedTables as an Int32 flag; it reads only this property, not
        /// GrowAutofit or AutofitToFirstFixedWidthCell.
        /// </summary>
        public static Int32 get_DoNotAutofitConstrainedTables(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotAutofitConstrainedTables);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets DoNotAutofitConstrainedTables from an Int32; a write here changes only this
        /// property.
        /// </summary>
        public static void set_DoNotAutofitConstrainedTables(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotAutofitConstrainedTables = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads AutofitToFirstFixedWidthCell as 1 or 0; no cell is measured or resized by this
        /// getter.
        /// </summary>
        public static Int32 get_AutofitToFirstFixedWidthCell(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.AutofitToFirstFixedWidthCell);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes AutofitToFirstFixedWidthCell; the Int32 is a truth value, so a width passed by
        /// mistake would only set the flag.
        /// </summary>
        public static void set_AutofitToFirstFixedWidthCell(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.AutofitToFirstFixedWidthCell = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns UnderlineTabInNumList as 1 or 0, read fresh from the object each call.
        /// </summary>
        public static Int32 get_UnderlineTabInNumList(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.UnderlineTabInNumList);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets UnderlineTabInNumList from an Int32; zero clears it and every other value sets it.
        /// </summary>
        public static void set_UnderlineTabInNumList(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.UnderlineTabInNumList = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads DisplayHangulFixedWidth and maps it to 1 or 0, 0 also covering a caught exception.
        /// </summary>
        public static Int32 get_DisplayHangulFixedWidth(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DisplayHangulFixedWidth);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes DisplayHangulFixedWidth; for example 1 and 5 both store true.
        /// </summary>
        public static void set_DisplayHangulFixedWidth(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DisplayHangulFixedWidth = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns SplitPgBreakAndParaMark as an Int32 flag; the getter changes nothing on the
        /// object.
        /// </summary>
        public static Int32 get_SplitPgBreakAndParaMark(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.SplitPgBreakAndParaMark);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets SplitPgBreakAndParaMark from an Int32 truth value with no range check.
        /// </summary>
        public static void set_SplitPgBreakAndParaMark(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.SplitPgBreakAndParaMark = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads DoNotVertAlignCellWithSp as 1 or 0, independent of DoNotVertAlignInTxbx.
        /// </summary>
        public static Int32 get_DoNotVertAlignCellWithSp(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotVertAlignCellWithSp);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes DoNotVertAlignCellWithSp; this setter changes only this property, not
        /// DoNotVertAlignInTxbx.
        /// </summary>
        public static void set_DoNotVertAlignCellWithSp(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotVertAlignCellWithSp = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns DoNotBreakConstrainedForcedTable as 1 or 0; lookup or cast failures give 0 after
        /// a report.
        /// </summary>
        public static Int32 get_DoNotBreakConstrainedForcedTable(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotBreakConstrainedForcedTable);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets DoNotBreakConstrainedForcedTable from an Int32; for example 0 clears it and 1 sets
        /// it.
        /// </summary>
        public static void set_DoNotBreakConstrainedForcedTable(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotBreakConstrainedForcedTable = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads DoNotVertAlignInTxbx as an Int32 flag taken from the wrapped object.
        /// </summary>
        public static Int32 get_DoNotVertAlignInTxbx(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DoNotVertAlignInTxbx);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes DoNotVertAlignInTxbx; any nonzero Int32 sets it and 0 clears it.
        /// </summary>
        public static void set_DoNotVertAlignInTxbx(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DoNotVertAlignInTxbx = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns UseAnsiKerningPairs as 1 or 0; the getter performs no kerning of its own.
        /// </summary>
        public static Int32 get_UseAnsiKerningPairs(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.UseAnsiKerningPairs);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets UseAnsiKerningPairs from an Int32 truth value, for example -3 storing true.
        /// </summary>
        public static void set_UseAnsiKerningPairs(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.UseAnsiKerningPairs = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads CachedColBalance as 1 or 0. The word Cached is part of the property name only;
        /// this wrapper keeps no cached copy and reads the object on every call.
        /// </summary>
        public static Int32 get_CachedColBalance(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.CachedColBalance);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes CachedColBalance; the value goes straight to the object, and nothing is held in
        /// this class.
        /// </summary>
        public static void set_CachedColBalance(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.CachedColBalance = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns UseFELayout as an Int32 flag, with 0 for false and for any caught exception.
        /// </summary>
        public static Int32 get_UseFELayout(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.UseFELayout);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets UseFELayout from an Int32; zero gives false and any other value gives true.
        /// </summary>
        public static void set_UseFELayout(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.UseFELayout = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads OverrideTableStyleFontSizeAndJustification as 1 or 0; one flag covers the whole
        /// property, so there is no separate result for font size and justification.
        /// </summary>
        public static Int32 get_OverrideTableStyleFontSizeAndJustification(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.OverrideTableStyleFontSizeAndJustification);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes OverrideTableStyleFontSizeAndJustification as a single Boolean; one Int32 sets or
        /// clears the whole property at once.
        /// </summary>
        public static void set_OverrideTableStyleFontSizeAndJustification(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.OverrideTableStyleFontSizeAndJustification = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns DisableOpenTypeFontFormattingFeatures as 1 or 0, read fresh from the object.
        /// </summary>
        public static Int32 get_DisableOpenTypeFontFormattingFeatures(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.DisableOpenTypeFontFormattingFeatures);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets DisableOpenTypeFontFormattingFeatures from an Int32 truth value; for example 1
        /// stores true.
        /// </summary>
        public static void set_DisableOpenTypeFontFormattingFeatures(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.DisableOpenTypeFontFormattingFeatures = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning as 1 or 0; despite the
        /// long name it is one Boolean read through the same steps as every other getter.
        /// </summary>
        public static Int32 get_SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning from an Int32; 0
        /// clears it and nonzero sets it, as for every flag setter here.
        /// </summary>
        public static void set_SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns UseWord2010TableStyleRules as 1 or 0, independent of UseWord2002TableStyleRules.
        /// </summary>
        public static Int32 get_UseWord2010TableStyleRules(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.UseWord2010TableStyleRules);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Sets UseWord2010TableStyleRules from an Int32; a write here touches only this property.
        /// </summary>
        public static void set_UseWord2010TableStyleRules(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.UseWord2010TableStyleRules = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Reads UICompat97To2003 as an Int32 flag; the digits in the name don't affect the result,
        /// which is 1 or 0.
        /// </summary>
        public static Int32 get_UICompat97To2003(nint self)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                return System.Convert.ToInt32(selfObj_.UICompat97To2003);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes UICompat97To2003 from an Int32; for example 97 stores true and 0 stores false.
        /// </summary>
        public static void set_UICompat97To2003(nint self, Int32 iarg_0)
        {
            try
            {
                Aspose.Words.Settings.CompatibilityOptions selfObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(self);

                selfObj_.UICompat97To2003 = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a handle typed as CompatibilityOptions and returns
        /// a three-way code: 1 when *oarg_1 was written, 0 when the object is of another type, -1
        /// when an exception was caught. The caller should read *oarg_1 only after a 1, since the 0
        /// and -1 paths do not write it.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is unwrapped into a plain object first so the null test and type
                // test below can run on it.
                object srcObj_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned, just as a null reference converts to any class type in C#.
                if (srcObj_ == null)
                {
                    * oarg_1 = GenericMarshaler.FromObjInstance(srcObj_);
                    return 1;
                }
                else
                {
                    // The is test accepts CompatibilityOptions and any subclass of it, so the cast
                    // on the next line cannot fail once this test passes.
                    if (srcObj_ is Aspose.Words.Settings.CompatibilityOptions)
                    {
                        * oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Settings.CompatibilityOptions)srcObj_);
                        return 1;
                    }
                    else
                    {
                        // A type mismatch is not an error here: nothing is reported, and *oarg_1
                        // keeps whatever the caller put there.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception and keeps it apart from the 0 of a plain type
                // mismatch.
                return -1;
            }
            catch(Exception e_)
            {
                // Unlike the interrupt path, this one records the exception before returning -1.
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from an object handle, resolved with ToNotNullInstance and
        /// tested with as. It returns 1 with *oarg_1 written when the object is a
        /// CompatibilityOptions, 0 when as yields null, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The as operator never throws on a mismatch; it yields null, which leads to the 0
                // branch. A null object takes the same branch, so unlike btp_CastTo this method
                // never reports success for null.
                Aspose.Words.Settings.CompatibilityOptions instObj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Settings.CompatibilityOptions;

                if (instObj_ != null)
                {
                    * oarg_1 = GenericMarshaler.FromObjInstance(instObj_);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupt apart from the 0 of a mismatch; no report is made on this
                // path.
                return -1;
            }
            catch(Exception e_)
            {
                // Other exceptions are reported and also yield -1, the same code as an interrupt.
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 if the handle's object is a CompatibilityOptions or a subclass, else 0; an is
        /// test is false for null, which gives 0. There is no try block, so an exception from
        /// ToNotNullInstance propagates to the caller unreported, unlike every other entry point
        /// here.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.CompatibilityOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Rewraps the handle's object as CompatibilityOptions and returns 1 after writing *oarg_1.
        /// It has only two outcomes: a wrong type throws InvalidCastException, which is reported,
        /// and 0 comes back, the same code an interrupt gives.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A null object passes the explicit cast, so null is rewrapped by FromObjInstance
                // and the call still returns 1.
                Aspose.Words.Settings.CompatibilityOptions instObj_ = (Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(iarg_0);

                * oarg_1 = GenericMarshaler.FromObjInstance(instObj_);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                // The 0 returned after a report matches the interrupt path, so callers can't tell
                // the two failures apart from the code alone.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of CompatibilityOptions into *oarg_0 and returns 1. A
        /// 0 means an exception was caught before the assignment, so *oarg_0 was left unwritten.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.CompatibilityOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e_)
            {
                // A failure here can only come from FromObjInstance, since typeof itself cannot
                // throw; it is reported and 0 returned.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
