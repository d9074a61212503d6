/*
 * Implements the Aspose.Slides MathText interfaces IMathematicalText and IMathElement by
 * forwarding every member to an entry point field of PyTpApi_IMathema_2B96629C, passing this
 * object's PyObjId as the target. Every call follows the same sequence: marshal the managed
 * arguments, invoke the entry point with a result slot and a zeroed scratch buffer, throw
 * PyExceptionFactory.CallbackInvalidOperation unless the status is 1, then convert the result slot
 * into a managed interface object or string. A finally block always releases the scratch slots,
 * but releases the marshaled arguments only if marshaling stopped partway. Element arguments go
 * through DowncastMarshaler and GenericMarshaler.XcFreeInstance, while string and char arguments
 * become handles released through ExchangeHost.PyXdecRef. The class declares no fields of its own,
 * so all state lives behind PyObjId.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;
using Aspose.Slides.MathText;
using Ke_SiApiDef_0E2D54g2 = System.IntPtr;
using Ke_SiApiDef_5A6B55g2 = System.Int32;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  /// <summary>
  /// Each member calls exactly one entry point field, and overloads that share a name use
  /// separately numbered fields. For Divide, 000 takes an element, 001 a string, 002 an element
  /// plus MathFractionTypes and 003 a string plus MathFractionTypes. Changing one overload
  /// therefore means keeping its field, its Invoke argument order, its marshaler and its release
  /// call in step with each other.
  /// </summary>
  internal class RwpCs_IMathema_2B96629C : PyObjectHolder, IMathematicalText, IMathElement
  {
    /// <summary>
    /// Uses the no-argument shape. The entry point writes the array result into
    /// pinnedReturningRetVal and a separate handle into retVal, and that handle is released in
    /// finally whether or not the call succeeded. The array is converted by
    /// SiApiArray_132B89F5.ToProtoArray rather than by GenericMarshaler.
    /// </summary>
    public unsafe IMathElement [] GetChildren()
    {
      // Starts at zero so the finally block still has a defined value to release if an exception
      // occurs before the entry point writes to it.
      var retVal = System.IntPtr.Zero;
      try
      {
        VariantArg pinnedReturningRetVal = default(VariantArg);
        // A status of 1 means success. Any other value, for example 0, throws before the result
        // slot is read, and the finally block still runs.
        if (PyTpApi_IMathema_2B96629C.PyField_000_GetChildren.Value.Invoke(this.PyObjId, &pinnedReturningRetVal, &retVal) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        // Errors raised here are tagged with PyExceptionOrigin.PyCallback, the same origin the
        // argument marshalers in this class use.
        return SiApiArray_132B89F5.ToProtoArray(&pinnedReturningRetVal, PyExceptionOrigin.PyCallback);
      }
      finally
      {
        ExchangeHost.PyXdecRef(retVal);
      }
    }
    /// <summary>
    /// Template for the one-argument builders. It marshals the element, clears allocatedMembers,
    /// invokes with the result slot and the scratch buffer, checks the status, and converts the
    /// result. Unlike the other builders here, it converts through ToDualGensInstance given only
    /// the IMathBlock interface, not an interface plus wrapper class pair.
    /// </summary>
    public unsafe IMathBlock Join(IMathElement parg_0)
    {
      VariantArg taskArg_0 = default(VariantArg);
      // The scratch buffer holds one slot per parameter plus one, so here 1 + 1 = 2. The release
      // loop in finally must use the same count. A larger bound would read past the stackalloc,
      // and a smaller one would leave slots unreleased.
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      // Stays true until every argument has been marshaled. If FromInstance throws, the finally
      // block sees true and frees taskArg_0, which still holds its default value when the throw
      // came from its own conversion.
      var allocatedMembers = true;
      try
      {
        taskArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        // Cleared before Invoke, so from this point the method never frees taskArg_0 itself. That
        // includes the case where the status check throws.
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_Join.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        // Reached only after a status of 1, so the result slot has been written by the entry
        // point.
        return GenericMarshaler.ToDualGensInstance<IMathBlock>(&retVal);
      }
      finally
      {
        // Can only be true here when a marshaling call threw, because the flag is cleared before
        // Invoke or the status check can fail.
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_0);
        }
        // Runs on success and on failure alike. It releases every scratch slot, including any that
        // the entry point left at zero.
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String variant of Join. The text becomes a handle from GenericMarshaler.FromString and goes
    /// to the separate PyField_001_Join entry point. On a marshaling failure that handle is
    /// released with ExchangeHost.PyXdecRef rather than XcFreeInstance, matching how it was
    /// produced.
    /// </summary>
    public unsafe IMathBlock Join(System.String parg_0)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        // No null check happens in this method, so a null string reaches FromString unchanged, and
        // how it is handled is decided there.
        taskArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_Join.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToDualGensInstance<IMathBlock>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          // Pairs with FromString above. Element arguments elsewhere in this class use
          // XcFreeInstance instead, and the two release calls must not be swapped.
          ExchangeHost.PyXdecRef(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Element form of Divide, calling entry point 000. The result is wrapped through
    /// ToTwinOrgnInstance with RwpCs_IMathFra_EE2C4602 as the class for IMathFraction, the same
    /// pairing all four Divide overloads use.
    /// </summary>
    public unsafe IMathFraction Divide(IMathElement parg_0)
    {
      VariantArg taskArg_0 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_Divide.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        // The second type argument chooses the wrapper class used for the returned IMathFraction.
        // It must correspond to the interface named first.
        return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Same sequence as the element form, except the divisor is a string handle and the call goes
    /// to entry point 001.
    /// </summary>
    public unsafe IMathFraction Divide(System.String parg_0)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_Divide.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Adds a MathFractionTypes argument. It needs no marshaling, so it is not covered by
    /// allocatedMembers. The scratch buffer grows to three slots for the two parameters.
    /// </summary>
    public unsafe IMathFraction Divide(IMathElement parg_0, MathFractionTypes parg_1)
    {
      VariantArg taskArg_0 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        // The enum crosses the call as its Int32 value. Renumbering MathFractionTypes members
        // therefore changes what the entry point receives, and an undefined value is passed
        // through unchanged.
        if (PyTpApi_IMathema_2B96629C.PyField_002_Divide.Value.Invoke(this.PyObjId, taskArg_0, (Ke_SiApiDef_5A6B55g2)parg_1, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_0);
        }
        for (int i = 0; i < 3; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String counterpart using entry point 003. Only the string handle is tracked for release on a
    /// marshaling failure; the enum is cast inline at the call.
    /// </summary>
    public unsafe IMathFraction Divide(System.String parg_0, MathFractionTypes parg_1)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_003_Divide.Value.Invoke(this.PyObjId, taskArg_0, (Ke_SiApiDef_5A6B55g2)parg_1, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
        }
        for (int i = 0; i < 3; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// No-argument shape, like GetChildren. The delimiter comes back in pinnedReturningRetVal and
    /// is wrapped as RwpCs_IMathDel_4F40E614, while the separate retVal handle is released in
    /// finally.
    /// </summary>
    public unsafe IMathDelimiter Enclose ()
    {
      var retVal = System.IntPtr.Zero;
      try
      {
        VariantArg pinnedReturningRetVal = default(VariantArg);
        if (PyTpApi_IMathema_2B96629C.PyField_000_Enclose.Value.Invoke(this.PyObjId, &pinnedReturningRetVal, &retVal) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&pinnedReturningRetVal);
      }
      finally
      {
        ExchangeHost.PyXdecRef(retVal);
      }
    }
    /// <summary>
    /// Both characters are converted with GenericMarshaler.FromChar, which, unlike the string and
    /// element marshalers, is given no PyExceptionOrigin. Two parameters give three scratch slots.
    /// </summary>
    public unsafe IMathDelimiter Enclose(System.Char parg_0, System.Char parg_1)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2 taskArg_1 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromChar(parg_0);
        // If this second conversion throws, the finally block releases both handles. The first
        // holds a real handle, and the second is still its default zero.
        taskArg_1 = GenericMarshaler.FromChar(parg_1);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        // The characters are passed in parameter order, parg_0 then parg_1, followed by the result
        // slot and the scratch buffer.
        if (PyTpApi_IMathema_2B96629C.PyField_001_Enclose.Value.Invoke(this.PyObjId, taskArg_0, taskArg_1, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
          ExchangeHost.PyXdecRef(taskArg_1);
        }
        for (int i = 0; i < 3; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Entry point 000 of Function, with an element argument. The result is wrapped as
    /// RwpCs_IMathFun_DEACC45E, the wrapper shared by every Function and AsArgumentOfFunction
    /// overload in this class.
    /// </summary>
    public unsafe IMathFunction Function(IMathElement parg_0)
    {
      VariantArg taskArg_0 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_Function.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String form of Function on entry point 001. Its cleanup is identical to the element form,
    /// except the handle is released with PyXdecRef.
    /// </summary>
    public unsafe IMathFunction Function(System.String parg_0)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_Function.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Five overloads share this name and differ only in their parameters and the numbered field
    /// they call, 000 through 004. This one marshals an element and calls 000.
    /// </summary>
    public unsafe IMathFunction AsArgumentOfFunction(IMathElement parg_0)
    {
      VariantArg taskArg_0 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_AsArgumentOfFunction.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String form on entry point 001. On a FromString failure the zero or partial handle goes
    /// through PyXdecRef.
    /// </summary>
    public unsafe IMathFunction AsArgumentOfFunction(System.String parg_0)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_AsArgumentOfFunction.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Takes only an enum, so nothing is marshaled and there is no allocatedMembers flag. The
    /// try/finally exists only to release the two scratch slots.
    /// </summary>
    public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfOneArgument parg_0)
    {
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      try
      {
        VariantArg retVal = default(VariantArg);
        // The MathFunctionsOfOneArgument value is cast to Int32 at the call, so any integer stored
        // in the enum, defined or not, is sent as is.
        if (PyTpApi_IMathema_2B96629C.PyField_002_AsArgumentOfFunction.Value.Invoke(this.PyObjId, (Ke_SiApiDef_5A6B55g2)parg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&retVal);
      }
      finally
      {
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Mixes an enum and an element. The enum is cast at the call, only the element needs
    /// marshaling and release on failure, and the buffer has three slots for the two parameters.
    /// </summary>
    public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfTwoArguments parg_0, IMathElement parg_1)
    {
      VariantArg taskArg_1 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        // The argument order is the enum first, then the element handle, matching the parameter
        // order of this overload.
        if (PyTpApi_IMathema_2B96629C.PyField_003_AsArgumentOfFunction.Value.Invoke(this.PyObjId, (Ke_SiApiDef_5A6B55g2)parg_0, taskArg_1, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_1);
        }
        for (int i = 0; i < 3; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Same as the previous overload with a string in place of the element, calling entry point
    /// 004. Its failure path therefore uses PyXdecRef.
    /// </summary>
    public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfTwoArguments parg_0, System.String parg_1)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_1 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_004_AsArgumentOfFunction.Value.Invoke(this.PyObjId, (Ke_SiApiDef_5A6B55g2)parg_0, taskArg_1, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_1);
        }
        for (int i = 0; i < 3; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Element form of SetSubscript on entry point 000. The result is wrapped as
    /// RwpCs_IMathSub_093C909C for IMathSubscriptElement.
    /// </summary>
    public unsafe IMathSubscriptElement SetSubscript(IMathElement parg_0)
    {
      VariantArg taskArg_0 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_SetSubscript.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String form of SetSubscript on entry point 001, otherwise the same sequence as the element
    /// form.
    /// </summary>
    public unsafe IMathSubscriptElement SetSubscript(System.String parg_0)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_SetSubscript.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Element form of SetSuperscript on entry point 000. The result is wrapped as
    /// RwpCs_IMathSup_C4B6FDE1 for IMathSuperscriptElement.
    /// </summary>
    public unsafe IMathSuperscriptElement SetSuperscript(IMathElement parg_0)
    {
      VariantArg taskArg_0 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_SetSuperscript.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String form of SetSuperscript on entry point 001. Only taskArg_0 needs release if FromString
    /// throws.
    /// </summary>
    public unsafe IMathSuperscriptElement SetSuperscript(System.String parg_0)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_SetSuperscript.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Two elements are marshaled in order. If the second FromInstance throws, both taskArg_0 and
    /// taskArg_1 go to XcFreeInstance, with the second still holding default(VariantArg). Two
    /// parameters give three scratch slots.
    /// </summary>
    public unsafe IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(IMathElement parg_0, IMathElement parg_1)
    {
      VariantArg taskArg_0 = default(VariantArg);
      VariantArg taskArg_1 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        taskArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_SetSubSuperscriptOnTheRight.Value.Invoke(this.PyObjId, taskArg_0, taskArg_1, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          // Both arguments are freed together, which is why each is initialized to its default
          // before the try block.
          GenericMarshaler.XcFreeInstance(taskArg_0);
          GenericMarshaler.XcFreeInstance(taskArg_1);
        }
        for (int i = 0; i < 3; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String pair for the right-hand form on entry point 001. If the second FromString throws,
    /// both handles go through PyXdecRef, the second still zero.
    /// </summary>
    public unsafe IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(System.String parg_0, System.String parg_1)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2 taskArg_1 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        taskArg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_SetSubSuperscriptOnTheRight.Value.Invoke(this.PyObjId, taskArg_0, taskArg_1, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
          ExchangeHost.PyXdecRef(taskArg_1);
        }
        for (int i = 0; i < 3; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Mirror of the right-hand version. It calls the OnTheLeft entry points and wraps the result
    /// as RwpCs_IMathLef_633A5AB8 for IMathLeftSubSuperscriptElement.
    /// </summary>
    public unsafe IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(IMathElement parg_0, IMathElement parg_1)
    {
      VariantArg taskArg_0 = default(VariantArg);
      VariantArg taskArg_1 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        taskArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_SetSubSuperscriptOnTheLeft.Value.Invoke(this.PyObjId, taskArg_0, taskArg_1, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_0);
          GenericMarshaler.XcFreeInstance(taskArg_1);
        }
        for (int i = 0; i < 3; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String pair for the left-hand form on entry point 001, with the same three-slot buffer and
    /// two-handle cleanup as the right-hand string form.
    /// </summary>
    public unsafe IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(System.String parg_0, System.String parg_1)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2 taskArg_1 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        taskArg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_SetSubSuperscriptOnTheLeft.Value.Invoke(this.PyObjId, taskArg_0, taskArg_1, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
          ExchangeHost.PyXdecRef(taskArg_1);
        }
        for (int i = 0; i < 3; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Element form of Radical on entry point 000. The result is wrapped as RwpCs_IMathRad_4C50F3DC
    /// for IMathRadical.
    /// </summary>
    public unsafe IMathRadical Radical(IMathElement parg_0)
    {
      VariantArg taskArg_0 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_Radical.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String form of Radical on entry point 001, following the shared one-argument sequence.
    /// </summary>
    public unsafe IMathRadical Radical(System.String parg_0)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_Radical.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// SetUpperLimit and SetLowerLimit both return IMathLimit wrapped as RwpCs_IMathLim_B9594178.
    /// They differ only in the entry point fields they call.
    /// </summary>
    public unsafe IMathLimit SetUpperLimit(IMathElement parg_0)
    {
      VariantArg taskArg_0 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_SetUpperLimit.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String form of SetUpperLimit on entry point 001.
    /// </summary>
    public unsafe IMathLimit SetUpperLimit(System.String parg_0)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_SetUpperLimit.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Element form of SetLowerLimit on entry point 000, with the same cleanup as SetUpperLimit.
    /// </summary>
    public unsafe IMathLimit SetLowerLimit(IMathElement parg_0)
    {
      VariantArg taskArg_0 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_SetLowerLimit.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String form of SetLowerLimit on entry point 001.
    /// </summary>
    public unsafe IMathLimit SetLowerLimit(System.String parg_0)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_SetLowerLimit.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Three parameters give a four-slot buffer (3 + 1) and a matching loop bound of 4. Only the
    /// two elements need marshaling; the MathNaryOperatorTypes value is cast inline.
    /// </summary>
    public unsafe IMathNaryOperator Nary(MathNaryOperatorTypes parg_0, IMathElement parg_1, IMathElement parg_2)
    {
      VariantArg taskArg_1 = default(VariantArg);
      VariantArg taskArg_2 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
        taskArg_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        // The operator type goes first as Int32, followed by the two element handles in parameter
        // order, then the result slot and the scratch buffer.
        if (PyTpApi_IMathema_2B96629C.PyField_000_Nary.Value.Invoke(this.PyObjId, (Ke_SiApiDef_5A6B55g2)parg_0, taskArg_1, taskArg_2, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_1);
          GenericMarshaler.XcFreeInstance(taskArg_2);
        }
        for (int i = 0; i < 4; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String form of Nary on entry point 001. If either FromString throws, both string handles are
    /// released, and any that had not been produced yet is still zero.
    /// </summary>
    public unsafe IMathNaryOperator Nary(MathNaryOperatorTypes parg_0, System.String parg_1, System.String parg_2)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_1 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2 taskArg_2 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        taskArg_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_Nary.Value.Invoke(this.PyObjId, (Ke_SiApiDef_5A6B55g2)parg_0, taskArg_1, taskArg_2, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_1);
          ExchangeHost.PyXdecRef(taskArg_2);
        }
        for (int i = 0; i < 4; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// No-argument shape. The array comes back in pinnedReturningRetVal and is wrapped as
    /// RwpCs_IMathArr_2D737182, and the retVal handle is released in finally.
    /// </summary>
    public unsafe IMathArray ToMathArray ()
    {
      var retVal = System.IntPtr.Zero;
      try
      {
        VariantArg pinnedReturningRetVal = default(VariantArg);
        if (PyTpApi_IMathema_2B96629C.PyField_000_ToMathArray.Value.Invoke(this.PyObjId, &pinnedReturningRetVal, &retVal) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathArray, RwpCs_IMathArr_2D737182>(&pinnedReturningRetVal);
      }
      finally
      {
        ExchangeHost.PyXdecRef(retVal);
      }
    }
    /// <summary>
    /// Largest Integral overload, with four parameters and five scratch slots. The two enums,
    /// MathIntegralTypes first and MathLimitLocations last, surround the two element handles in the
    /// Invoke argument list, and entry point 000 receives them in that order.
    /// </summary>
    public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, IMathElement parg_1, IMathElement parg_2, MathLimitLocations parg_3)
    {
      VariantArg taskArg_1 = default(VariantArg);
      VariantArg taskArg_2 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
        taskArg_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_Integral.Value.Invoke(this.PyObjId, (Ke_SiApiDef_5A6B55g2)parg_0, taskArg_1, taskArg_2, (Ke_SiApiDef_5A6B55g2)parg_3, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_1);
          GenericMarshaler.XcFreeInstance(taskArg_2);
        }
        // Loop bound 5 matches the five zeroed slots allocated above for four parameters.
        for (int i = 0; i < 5; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Same as the previous overload without the MathLimitLocations argument. It calls entry point
    /// 001 with four slots.
    /// </summary>
    public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, IMathElement parg_1, IMathElement parg_2)
    {
      VariantArg taskArg_1 = default(VariantArg);
      VariantArg taskArg_2 = default(VariantArg);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
        taskArg_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_Integral.Value.Invoke(this.PyObjId, (Ke_SiApiDef_5A6B55g2)parg_0, taskArg_1, taskArg_2, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          GenericMarshaler.XcFreeInstance(taskArg_1);
          GenericMarshaler.XcFreeInstance(taskArg_2);
        }
        for (int i = 0; i < 4; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// Enum-only, like the one-argument AsArgumentOfFunction: no marshaling, no flag, and two
    /// slots. It calls entry point 002.
    /// </summary>
    public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0)
    {
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      try
      {
        VariantArg retVal = default(VariantArg);
        if (PyTpApi_IMathema_2B96629C.PyField_002_Integral.Value.Invoke(this.PyObjId, (Ke_SiApiDef_5A6B55g2)parg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&retVal);
      }
      finally
      {
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String counterpart of the four-parameter Integral on entry point 003. Both limit strings
    /// become handles, and both are released if either conversion throws.
    /// </summary>
    public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, System.String parg_1, System.String parg_2, MathLimitLocations parg_3)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_1 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2 taskArg_2 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        taskArg_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_003_Integral.Value.Invoke(this.PyObjId, (Ke_SiApiDef_5A6B55g2)parg_0, taskArg_1, taskArg_2, (Ke_SiApiDef_5A6B55g2)parg_3, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_1);
          ExchangeHost.PyXdecRef(taskArg_2);
        }
        for (int i = 0; i < 5; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// String counterpart of the three-parameter Integral on entry point 004, with four scratch
    /// slots.
    /// </summary>
    public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, System.String parg_1, System.String parg_2)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_1 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2 taskArg_2 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
        taskArg_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_004_Integral.Value.Invoke(this.PyObjId, (Ke_SiApiDef_5A6B55g2)parg_0, taskArg_1, taskArg_2, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_1);
          ExchangeHost.PyXdecRef(taskArg_2);
        }
        for (int i = 0; i < 4; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// The accent character is converted with FromChar and released with PyXdecRef only if
    /// conversion fails. The result is wrapped as RwpCs_IMathAcc_2AB4CBFC.
    /// </summary>
    public unsafe IMathAccent Accent(System.Char parg_0)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromChar(parg_0);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_000_Accent.Value.Invoke(this.PyObjId, taskArg_0, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
        }
        for (int i = 0; i < 2; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// No-argument shape on entry point 000 of Overbar. The result is wrapped as
    /// RwpCs_IMathBar_3527B162.
    /// </summary>
    public unsafe IMathBar Overbar ()
    {
      var retVal = System.IntPtr.Zero;
      try
      {
        VariantArg pinnedReturningRetVal = default(VariantArg);
        if (PyTpApi_IMathema_2B96629C.PyField_000_Overbar.Value.Invoke(this.PyObjId, &pinnedReturningRetVal, &retVal) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathBar, RwpCs_IMathBar_3527B162>(&pinnedReturningRetVal);
      }
      finally
      {
        ExchangeHost.PyXdecRef(retVal);
      }
    }
    /// <summary>
    /// Same as Overbar except for the entry point field. Both return IMathBar through the same
    /// wrapper class.
    /// </summary>
    public unsafe IMathBar Underbar ()
    {
      var retVal = System.IntPtr.Zero;
      try
      {
        VariantArg pinnedReturningRetVal = default(VariantArg);
        if (PyTpApi_IMathema_2B96629C.PyField_000_Underbar.Value.Invoke(this.PyObjId, &pinnedReturningRetVal, &retVal) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathBar, RwpCs_IMathBar_3527B162>(&pinnedReturningRetVal);
      }
      finally
      {
        ExchangeHost.PyXdecRef(retVal);
      }
    }
    /// <summary>
    /// No-argument Group on entry point 000. The result is wrapped as RwpCs_IMathGro_5A6C86BE, the
    /// same class the three-parameter overload uses.
    /// </summary>
    public unsafe IMathGroupingCharacter Group ()
    {
      var retVal = System.IntPtr.Zero;
      try
      {
        VariantArg pinnedReturningRetVal = default(VariantArg);
        if (PyTpApi_IMathema_2B96629C.PyField_000_Group.Value.Invoke(this.PyObjId, &pinnedReturningRetVal, &retVal) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&pinnedReturningRetVal);
      }
      finally
      {
        ExchangeHost.PyXdecRef(retVal);
      }
    }
    /// <summary>
    /// Three parameters give four slots. Only the character needs a handle, while both
    /// MathTopBotPositions values are cast to Int32 and passed in parameter order after it.
    /// </summary>
    public unsafe IMathGroupingCharacter Group(System.Char parg_0, MathTopBotPositions parg_1, MathTopBotPositions parg_2)
    {
      Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      var allocatedMembers = true;
      try
      {
        taskArg_0 = GenericMarshaler.FromChar(parg_0);
        VariantArg retVal = default(VariantArg);
        allocatedMembers = false;
        if (PyTpApi_IMathema_2B96629C.PyField_001_Group.Value.Invoke(this.PyObjId, taskArg_0, (Ke_SiApiDef_5A6B55g2)parg_1, (Ke_SiApiDef_5A6B55g2)parg_2, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&retVal);
      }
      finally
      {
        if (allocatedMembers)
        {
          ExchangeHost.PyXdecRef(taskArg_0);
        }
        for (int i = 0; i < 4; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// No-argument ToBorderBox on entry point 000. The result is wrapped as
    /// RwpCs_IMathBor_B5577D78.
    /// </summary>
    public unsafe IMathBorderBox ToBorderBox ()
    {
      var retVal = System.IntPtr.Zero;
      try
      {
        VariantArg pinnedReturningRetVal = default(VariantArg);
        if (PyTpApi_IMathema_2B96629C.PyField_000_ToBorderBox.Value.Invoke(this.PyObjId, &pinnedReturningRetVal, &retVal) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathBorderBox, RwpCs_IMathBor_B5577D78>(&pinnedReturningRetVal);
      }
      finally
      {
        ExchangeHost.PyXdecRef(retVal);
      }
    }
    /// <summary>
    /// The eight booleans are passed straight to the entry point without conversion, so the only
    /// thing to release is the nine scratch slots (8 + 1). Their position in the Invoke argument
    /// list is the only thing tying each bool to its meaning.
    /// </summary>
    public unsafe IMathBorderBox ToBorderBox(System.Boolean parg_0, System.Boolean parg_1, System.Boolean parg_2, System.Boolean parg_3, System.Boolean parg_4, System.Boolean parg_5, System.Boolean parg_6, System.Boolean parg_7)
    {
      Ke_SiApiDef_0E2D54g2* otherArgs = stackalloc Ke_SiApiDef_0E2D54g2[] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
      try
      {
        VariantArg retVal = default(VariantArg);
        if (PyTpApi_IMathema_2B96629C.PyField_001_ToBorderBox.Value.Invoke(this.PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, &retVal, otherArgs) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathBorderBox, RwpCs_IMathBor_B5577D78>(&retVal);
      }
      finally
      {
        // The bound of 9 must stay equal to the nine zeroed slots allocated above.
        for (int i = 0; i < 9; ++i)
        {
          ExchangeHost.PyXdecRef(otherArgs[i]);
        }
      }
    }
    /// <summary>
    /// No-argument shape on entry point 000. The result is wrapped as RwpCs_IMathBox_B19E46FD for
    /// IMathBox.
    /// </summary>
    public unsafe IMathBox ToBox ()
    {
      var retVal = System.IntPtr.Zero;
      try
      {
        VariantArg pinnedReturningRetVal = default(VariantArg);
        if (PyTpApi_IMathema_2B96629C.PyField_000_ToBox.Value.Invoke(this.PyObjId, &pinnedReturningRetVal, &retVal) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IMathBox, RwpCs_IMathBox_B19E46FD>(&pinnedReturningRetVal);
      }
      finally
      {
        ExchangeHost.PyXdecRef(retVal);
      }
    }
    /// <summary>
    /// Both accessors call their own entry points, Get_Value and Set_Value. Nothing is cached in
    /// this class, so every read asks the entry point again.
    /// </summary>
    public unsafe System.String Value
    {
      get
      {
        var retVal = System.IntPtr.Zero;
        try
        {
          // Uses PyStringArg instead of VariantArg because the result is converted with
          // GenericMarshaler.ToString rather than into an interface wrapper.
          PyStringArg pinnedReturningRetVal = default(PyStringArg);
          if (PyTpApi_IMathema_2B96629C.PyField_000_Get_Value.Value.Invoke(this.PyObjId, &pinnedReturningRetVal, &retVal) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToString(&pinnedReturningRetVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(retVal);
        }
      }
      // The setter has no scratch buffer. Its retVal is only a handle written by the entry point
      // and released in finally; nothing is read from it.
      set
      {
        Ke_SiApiDef_0E2D54g2 taskArg_0 = default(Ke_SiApiDef_0E2D54g2);
        var retVal = System.IntPtr.Zero;
        var allocatedMembers = true;
        try
        {
          // The value is marshaled like any string argument. If FromString throws, the flag is
          // still true and taskArg_0, still zero, goes through PyXdecRef.
          taskArg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
          allocatedMembers = false;
          if (PyTpApi_IMathema_2B96629C.PyField_000_Set_Value.Value.Invoke(this.PyObjId, taskArg_0, &retVal) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          if (allocatedMembers)
          {
            ExchangeHost.PyXdecRef(taskArg_0);
          }
          // Released even when the status check throws, just as the no-argument methods release
          // their retVal handle.
          ExchangeHost.PyXdecRef(retVal);
        }
      }
    }
    /// <summary>
    /// Read-only property. Each get calls the entry point again and wraps the result as
    /// RwpCs_IPortion_E6666497, and this class keeps no reference to it between reads.
    /// </summary>
    public unsafe IPortionFormat Format
    {
      get
      {
        var retVal = System.IntPtr.Zero;
        try
        {
          VariantArg pinnedReturningRetVal = default(VariantArg);
          if (PyTpApi_IMathema_2B96629C.PyField_000_Get_Format.Value.Invoke(this.PyObjId, &pinnedReturningRetVal, &retVal) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<IPortionFormat, RwpCs_IPortion_E6666497>(&pinnedReturningRetVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(retVal);
        }
      }
    }
    /// <summary>
    /// Returns an IMathElement obtained from the entry point and wrapped as
    /// RwpCs_IMathEle_62A7DA02, rather than by casting this instance, even though this class also
    /// implements IMathElement.
    /// </summary>
    public unsafe IMathElement AsIMathElement
    {
      get
      {
        var retVal = System.IntPtr.Zero;
        try
        {
          VariantArg pinnedReturningRetVal = default(VariantArg);
          if (PyTpApi_IMathema_2B96629C.PyField_000_Get_AsIMathElement.Value.Invoke(this.PyObjId, &pinnedReturningRetVal, &retVal) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(&pinnedReturningRetVal);
        }
        finally
        {
          ExchangeHost.PyXdecRef(retVal);
        }
      }
    }
  }
}
