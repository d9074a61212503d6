/*
 * Exposes each member of the Aspose.Slides SmartArtLayoutType enumeration as a plain int through
 * its own parameterless static method, so code on the other side of the Aspose.WrpGen.Interop
 * layer can work with layout types as numbers. Every method uses the same shape: cast one enum
 * member to int inside a try, return it, and on failure fall through to return 0.
 * PyInterruptContextException is swallowed silently, while any other exception is passed to
 * ExchangeHost.ReportException before the fallback. The methods share no state and need no setup,
 * so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.SmartArt;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
/// <summary>
/// Static and without fields or constructor, so nothing has to be initialised before a getter runs
/// and no call changes what a later call returns.
/// </summary>
public static class WrpCs_SmartArtLayoutType {
  /// <summary>
  /// Returns the underlying int of SmartArtLayoutType.AccentProcess. For example, a caller gets
  /// exactly the number that member holds in the referenced Aspose.Slides assembly, or 0 if one of
  /// the handlers below ran.
  /// </summary>
  public static int get_AccentProcess() {
    // Both catch clauses end without returning, so control leaves this method either through the
    // return inside the try or through the default return after the handlers.
    try {
      // An enum member is a constant and its cast to int is a constant expression, so the compiler
      // bakes the number into this assembly; a changed Aspose.Slides enum only shows up here after
      // rebuilding.
      return (int)SmartArtLayoutType.AccentProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      // The exception goes to ExchangeHost.ReportException and is not rethrown, so the caller
      // still sees an ordinary return, which is the 0 on the next line.
      ExchangeHost.ReportException(e);
    }
      // default(int) is 0; this line runs only after one of the two handlers has caught something.
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.AccentedPicture as an int, with the same 0 fallback as every getter
  /// in this class.
  /// </summary>
  public static int get_AccentedPicture() {
    try {
      return (int)SmartArtLayoutType.AccentedPicture;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int held by SmartArtLayoutType.AlternatingFlow; the value is fixed at compile time,
  /// not read from the library when called.
  /// </summary>
  public static int get_AlternatingFlow() {
    try {
      return (int)SmartArtLayoutType.AlternatingFlow;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.AlternatingHexagons to its int value; on a caught exception the
  /// caller receives 0 instead.
  /// </summary>
  public static int get_AlternatingHexagons() {
    try {
      return (int)SmartArtLayoutType.AlternatingHexagons;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.AlternatingPictureBlocks as a number for the interop side, which
  /// has no access to the enum type itself.
  /// </summary>
  public static int get_AlternatingPictureBlocks() {
    try {
      return (int)SmartArtLayoutType.AlternatingPictureBlocks;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Same pattern for SmartArtLayoutType.AlternatingPictureCircles: cast, return, or 0 after a
  /// handler.
  /// </summary>
  public static int get_AlternatingPictureCircles() {
    try {
      return (int)SmartArtLayoutType.AlternatingPictureCircles;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.ArrowRibbon; takes no arguments, so no input
  /// can change the result.
  /// </summary>
  public static int get_ArrowRibbon() {
    try {
      return (int)SmartArtLayoutType.ArrowRibbon;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.AscendingPictureAccentProcess as an int.
  /// </summary>
  public static int get_AscendingPictureAccentProcess() {
    try {
      return (int)SmartArtLayoutType.AscendingPictureAccentProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      // Any exception other than PyInterruptContextException is reported here; the
      // PyInterruptContextException clause is listed first, so that type never reaches this
      // reporting clause.
      ExchangeHost.ReportException(e);
    }
      // Falls back to 0, which the caller cannot tell apart from a member whose number is 0 by the
      // return value alone.
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.Balance as its int value.
  /// </summary>
  public static int get_Balance() {
    try {
      return (int)SmartArtLayoutType.Balance;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.BasicBendingProcess to int; the 0 fallback applies here as
  /// elsewhere.
  /// </summary>
  public static int get_BasicBendingProcess() {
    try {
      return (int)SmartArtLayoutType.BasicBendingProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.BasicBlockList.
  /// </summary>
  public static int get_BasicBlockList() {
    try {
      return (int)SmartArtLayoutType.BasicBlockList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.BasicChevronProcess as an int for callers across the interop
  /// boundary.
  /// </summary>
  public static int get_BasicChevronProcess() {
    try {
      return (int)SmartArtLayoutType.BasicChevronProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.BasicCycle as its underlying int.
  /// </summary>
  public static int get_BasicCycle() {
    try {
      return (int)SmartArtLayoutType.BasicCycle;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.BasicMatrix; repeated calls give the same compiled-in
  /// number unless a handler runs.
  /// </summary>
  public static int get_BasicMatrix() {
    try {
      return (int)SmartArtLayoutType.BasicMatrix;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.BasicPie to int.
  /// </summary>
  public static int get_BasicPie() {
    try {
      return (int)SmartArtLayoutType.BasicPie;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.BasicProcess as a number, or 0 after a caught exception.
  /// </summary>
  public static int get_BasicProcess() {
    try {
      return (int)SmartArtLayoutType.BasicProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.BasicPyramid.
  /// </summary>
  public static int get_BasicPyramid() {
    try {
      return (int)SmartArtLayoutType.BasicPyramid;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      // Reporting happens before the method returns, so whatever ExchangeHost.ReportException
      // records is in place by the time the caller gets 0.
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.BasicRadial as an int.
  /// </summary>
  public static int get_BasicRadial() {
    try {
      return (int)SmartArtLayoutType.BasicRadial;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.BasicTarget as its int value.
  /// </summary>
  public static int get_BasicTarget() {
    try {
      return (int)SmartArtLayoutType.BasicTarget;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.BasicTimeline to int for the interop side.
  /// </summary>
  public static int get_BasicTimeline() {
    try {
      return (int)SmartArtLayoutType.BasicTimeline;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.BasicVenn.
  /// </summary>
  public static int get_BasicVenn() {
    try {
      return (int)SmartArtLayoutType.BasicVenn;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.BendingPictureAccentList as an int, with the shared 0 fallback.
  /// </summary>
  public static int get_BendingPictureAccentList() {
    try {
      return (int)SmartArtLayoutType.BendingPictureAccentList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.BendingPictureBlocks as its underlying int.
  /// </summary>
  public static int get_BendingPictureBlocks() {
    try {
      return (int)SmartArtLayoutType.BendingPictureBlocks;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.BendingPictureCaption.
  /// </summary>
  public static int get_BendingPictureCaption() {
    try {
      return (int)SmartArtLayoutType.BendingPictureCaption;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.BendingPictureCaptionList to int; note it is a separate member
  /// from BendingPictureCaption above and has its own getter.
  /// </summary>
  public static int get_BendingPictureCaptionList() {
    try {
      return (int)SmartArtLayoutType.BendingPictureCaptionList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.BendingPictureSemiTransparentText as a number.
  /// </summary>
  public static int get_BendingPictureSemiTransparentText() {
    try {
      return (int)SmartArtLayoutType.BendingPictureSemiTransparentText;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      // Only the two handlers lead here, so a 0 from this getter after a report means the cast
      // path did not complete.
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.BlockCycle.
  /// </summary>
  public static int get_BlockCycle() {
    try {
      return (int)SmartArtLayoutType.BlockCycle;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.BubblePictureList as an int.
  /// </summary>
  public static int get_BubblePictureList() {
    try {
      return (int)SmartArtLayoutType.BubblePictureList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.CaptionedPictures as its int value.
  /// </summary>
  public static int get_CaptionedPictures() {
    try {
      return (int)SmartArtLayoutType.CaptionedPictures;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.ChevronList to int, or returns 0 after a handler.
  /// </summary>
  public static int get_ChevronList() {
    try {
      return (int)SmartArtLayoutType.ChevronList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.CircleAccentTimeline.
  /// </summary>
  public static int get_CircleAccentTimeline() {
    try {
      return (int)SmartArtLayoutType.CircleAccentTimeline;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.CircleArrowProcess as an int.
  /// </summary>
  public static int get_CircleArrowProcess() {
    try {
      return (int)SmartArtLayoutType.CircleArrowProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.CirclePictureHierarchy as its underlying int.
  /// </summary>
  public static int get_CirclePictureHierarchy() {
    try {
      return (int)SmartArtLayoutType.CirclePictureHierarchy;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.CircleRelationship.
  /// </summary>
  public static int get_CircleRelationship() {
    try {
      return (int)SmartArtLayoutType.CircleRelationship;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      // Reported exceptions are consumed here; nothing propagates to the caller from this getter.
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.CircularBendingProcess to int.
  /// </summary>
  public static int get_CircularBendingProcess() {
    try {
      return (int)SmartArtLayoutType.CircularBendingProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.CircularPictureCallout as a number for callers that only handle
  /// integers.
  /// </summary>
  public static int get_CircularPictureCallout() {
    try {
      return (int)SmartArtLayoutType.CircularPictureCallout;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.ClosedChevronProcess.
  /// </summary>
  public static int get_ClosedChevronProcess() {
    try {
      return (int)SmartArtLayoutType.ClosedChevronProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.ContinuousArrowProcess as an int.
  /// </summary>
  public static int get_ContinuousArrowProcess() {
    try {
      return (int)SmartArtLayoutType.ContinuousArrowProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.ContinuousBlockProcess as its int value.
  /// </summary>
  public static int get_ContinuousBlockProcess() {
    try {
      return (int)SmartArtLayoutType.ContinuousBlockProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.ContinuousCycle to int, with 0 as the fallback result.
  /// </summary>
  public static int get_ContinuousCycle() {
    try {
      return (int)SmartArtLayoutType.ContinuousCycle;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.ContinuousPictureList.
  /// </summary>
  public static int get_ContinuousPictureList() {
    try {
      return (int)SmartArtLayoutType.ContinuousPictureList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.ConvergingArrows as an int.
  /// </summary>
  public static int get_ConvergingArrows() {
    try {
      return (int)SmartArtLayoutType.ConvergingArrows;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.ConvergingRadial as its underlying int.
  /// </summary>
  public static int get_ConvergingRadial() {
    try {
      return (int)SmartArtLayoutType.ConvergingRadial;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.CounterbalanceArrows.
  /// </summary>
  public static int get_CounterbalanceArrows() {
    try {
      return (int)SmartArtLayoutType.CounterbalanceArrows;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.CycleMatrix to int.
  /// </summary>
  public static int get_CycleMatrix() {
    try {
      return (int)SmartArtLayoutType.CycleMatrix;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.DescendingBlockList as a number.
  /// </summary>
  public static int get_DescendingBlockList() {
    try {
      return (int)SmartArtLayoutType.DescendingBlockList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      // Reached after either handler; a silently swallowed PyInterruptContextException also ends
      // here with 0 and no report.
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.DescendingProcess.
  /// </summary>
  public static int get_DescendingProcess() {
    try {
      return (int)SmartArtLayoutType.DescendingProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.DetailedProcess as an int.
  /// </summary>
  public static int get_DetailedProcess() {
    try {
      return (int)SmartArtLayoutType.DetailedProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.DivergingArrows as its int value.
  /// </summary>
  public static int get_DivergingArrows() {
    try {
      return (int)SmartArtLayoutType.DivergingArrows;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.DivergingRadial to int, or 0 after a caught exception.
  /// </summary>
  public static int get_DivergingRadial() {
    try {
      return (int)SmartArtLayoutType.DivergingRadial;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.Equation; compare get_VerticalEquation further
  /// down, which returns a different member.
  /// </summary>
  public static int get_Equation() {
    try {
      return (int)SmartArtLayoutType.Equation;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.FramedTextPicture as an int.
  /// </summary>
  public static int get_FramedTextPicture() {
    try {
      return (int)SmartArtLayoutType.FramedTextPicture;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.Funnel as its underlying int.
  /// </summary>
  public static int get_Funnel() {
    try {
      return (int)SmartArtLayoutType.Funnel;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.Gear.
  /// </summary>
  public static int get_Gear() {
    try {
      return (int)SmartArtLayoutType.Gear;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.GridMatrix to int.
  /// </summary>
  public static int get_GridMatrix() {
    try {
      return (int)SmartArtLayoutType.GridMatrix;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      // Hands the caught exception to ExchangeHost.ReportException, then control continues to the
      // 0 return below.
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.GroupedList as a number.
  /// </summary>
  public static int get_GroupedList() {
    try {
      return (int)SmartArtLayoutType.GroupedList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.HalfCircleOrganizationChart.
  /// </summary>
  public static int get_HalfCircleOrganizationChart() {
    try {
      return (int)SmartArtLayoutType.HalfCircleOrganizationChart;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.HexagonCluster as an int.
  /// </summary>
  public static int get_HexagonCluster() {
    try {
      return (int)SmartArtLayoutType.HexagonCluster;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.Hierarchy as its int value.
  /// </summary>
  public static int get_Hierarchy() {
    try {
      return (int)SmartArtLayoutType.Hierarchy;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.HierarchyList to int, keeping the same try and two-handler shape
  /// as the others.
  /// </summary>
  public static int get_HierarchyList() {
    try {
      return (int)SmartArtLayoutType.HierarchyList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.HorizontalBulletList.
  /// </summary>
  public static int get_HorizontalBulletList() {
    try {
      return (int)SmartArtLayoutType.HorizontalBulletList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.HorizontalHierarchy as an int.
  /// </summary>
  public static int get_HorizontalHierarchy() {
    try {
      return (int)SmartArtLayoutType.HorizontalHierarchy;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.HorizontalLabeledHierarchy as its underlying int.
  /// </summary>
  public static int get_HorizontalLabeledHierarchy() {
    try {
      return (int)SmartArtLayoutType.HorizontalLabeledHierarchy;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.HorizontalMultiLevelHierarchy.
  /// </summary>
  public static int get_HorizontalMultiLevelHierarchy() {
    try {
      return (int)SmartArtLayoutType.HorizontalMultiLevelHierarchy;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.HorizontalOrganizationChart to int.
  /// </summary>
  public static int get_HorizontalOrganizationChart() {
    try {
      return (int)SmartArtLayoutType.HorizontalOrganizationChart;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      // Returns 0 only after a handler; the normal path leaves through the return inside the try.
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.HorizontalPictureList as a number.
  /// </summary>
  public static int get_HorizontalPictureList() {
    try {
      return (int)SmartArtLayoutType.HorizontalPictureList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.IncreasingArrowsProcess.
  /// </summary>
  public static int get_IncreasingArrowsProcess() {
    try {
      return (int)SmartArtLayoutType.IncreasingArrowsProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.IncreasingCircleProcess as an int.
  /// </summary>
  public static int get_IncreasingCircleProcess() {
    try {
      return (int)SmartArtLayoutType.IncreasingCircleProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.InvertedPyramid as its int value.
  /// </summary>
  public static int get_InvertedPyramid() {
    try {
      return (int)SmartArtLayoutType.InvertedPyramid;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.LabeledHierarchy to int.
  /// </summary>
  public static int get_LabeledHierarchy() {
    try {
      return (int)SmartArtLayoutType.LabeledHierarchy;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.LinearVenn, or 0 after a handler.
  /// </summary>
  public static int get_LinearVenn() {
    try {
      return (int)SmartArtLayoutType.LinearVenn;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.LinedList as an int.
  /// </summary>
  public static int get_LinedList() {
    try {
      return (int)SmartArtLayoutType.LinedList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.MultidirectionalCycle as its underlying int.
  /// </summary>
  public static int get_MultidirectionalCycle() {
    try {
      return (int)SmartArtLayoutType.MultidirectionalCycle;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.NameandTitleOrganizationChart; the member name is used
  /// exactly as the enum spells it.
  /// </summary>
  public static int get_NameandTitleOrganizationChart() {
    try {
      return (int)SmartArtLayoutType.NameandTitleOrganizationChart;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      // Same reporting step as in the other getters: the exception is passed on once and the
      // method then returns normally.
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.NestedTarget to int.
  /// </summary>
  public static int get_NestedTarget() {
    try {
      return (int)SmartArtLayoutType.NestedTarget;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.NondirectionalCycle as a number.
  /// </summary>
  public static int get_NondirectionalCycle() {
    try {
      return (int)SmartArtLayoutType.NondirectionalCycle;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.OpposingArrows.
  /// </summary>
  public static int get_OpposingArrows() {
    try {
      return (int)SmartArtLayoutType.OpposingArrows;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.OpposingIdeas as an int.
  /// </summary>
  public static int get_OpposingIdeas() {
    try {
      return (int)SmartArtLayoutType.OpposingIdeas;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.OrganizationChart as its int value.
  /// </summary>
  public static int get_OrganizationChart() {
    try {
      return (int)SmartArtLayoutType.OrganizationChart;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.PhasedProcess to int, with the shared 0 fallback.
  /// </summary>
  public static int get_PhasedProcess() {
    try {
      return (int)SmartArtLayoutType.PhasedProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.PictureAccentBlocks.
  /// </summary>
  public static int get_PictureAccentBlocks() {
    try {
      return (int)SmartArtLayoutType.PictureAccentBlocks;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.PictureAccentList as an int.
  /// </summary>
  public static int get_PictureAccentList() {
    try {
      return (int)SmartArtLayoutType.PictureAccentList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.PictureAccentProcess as its underlying int.
  /// </summary>
  public static int get_PictureAccentProcess() {
    try {
      return (int)SmartArtLayoutType.PictureAccentProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      // default(int) evaluates to 0, so this getter's failure result is 0 like every other getter
      // here.
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.PictureCaptionList.
  /// </summary>
  public static int get_PictureCaptionList() {
    try {
      return (int)SmartArtLayoutType.PictureCaptionList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.PictureGrid to int.
  /// </summary>
  public static int get_PictureGrid() {
    try {
      return (int)SmartArtLayoutType.PictureGrid;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.PictureLineup as a number; TitlePictureLineup further down is a
  /// separate member.
  /// </summary>
  public static int get_PictureLineup() {
    try {
      return (int)SmartArtLayoutType.PictureLineup;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.PictureStrips.
  /// </summary>
  public static int get_PictureStrips() {
    try {
      return (int)SmartArtLayoutType.PictureStrips;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.PieProcess as an int.
  /// </summary>
  public static int get_PieProcess() {
    try {
      return (int)SmartArtLayoutType.PieProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.PlusandMinus as its int value, spelled as the enum spells it.
  /// </summary>
  public static int get_PlusandMinus() {
    try {
      return (int)SmartArtLayoutType.PlusandMinus;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.ProcessArrows to int.
  /// </summary>
  public static int get_ProcessArrows() {
    try {
      return (int)SmartArtLayoutType.ProcessArrows;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.ProcessList, or 0 after a caught exception.
  /// </summary>
  public static int get_ProcessList() {
    try {
      return (int)SmartArtLayoutType.ProcessList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      // Reports every exception type except PyInterruptContextException, which the earlier clause
      // takes without reporting.
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.PyramidList as an int.
  /// </summary>
  public static int get_PyramidList() {
    try {
      return (int)SmartArtLayoutType.PyramidList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.RadialCluster as its underlying int.
  /// </summary>
  public static int get_RadialCluster() {
    try {
      return (int)SmartArtLayoutType.RadialCluster;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.RadialCycle.
  /// </summary>
  public static int get_RadialCycle() {
    try {
      return (int)SmartArtLayoutType.RadialCycle;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.RadialList to int.
  /// </summary>
  public static int get_RadialList() {
    try {
      return (int)SmartArtLayoutType.RadialList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.RadialVenn as a number.
  /// </summary>
  public static int get_RadialVenn() {
    try {
      return (int)SmartArtLayoutType.RadialVenn;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.RandomToResultProcess.
  /// </summary>
  public static int get_RandomToResultProcess() {
    try {
      return (int)SmartArtLayoutType.RandomToResultProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.RepeatingBendingProcess as an int.
  /// </summary>
  public static int get_RepeatingBendingProcess() {
    try {
      return (int)SmartArtLayoutType.RepeatingBendingProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.ReverseList as its int value.
  /// </summary>
  public static int get_ReverseList() {
    try {
      return (int)SmartArtLayoutType.ReverseList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.SegmentedCycle to int, with 0 as the fallback.
  /// </summary>
  public static int get_SegmentedCycle() {
    try {
      return (int)SmartArtLayoutType.SegmentedCycle;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      // Callers that need to tell failure from a real value cannot do so from this return alone;
      // they would have to rely on what ExchangeHost.ReportException recorded.
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.SegmentedProcess.
  /// </summary>
  public static int get_SegmentedProcess() {
    try {
      return (int)SmartArtLayoutType.SegmentedProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.SegmentedPyramid as an int.
  /// </summary>
  public static int get_SegmentedPyramid() {
    try {
      return (int)SmartArtLayoutType.SegmentedPyramid;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.SnapshotPictureList as its underlying int.
  /// </summary>
  public static int get_SnapshotPictureList() {
    try {
      return (int)SmartArtLayoutType.SnapshotPictureList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.SpiralPicture.
  /// </summary>
  public static int get_SpiralPicture() {
    try {
      return (int)SmartArtLayoutType.SpiralPicture;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.SquareAccentList to int.
  /// </summary>
  public static int get_SquareAccentList() {
    try {
      return (int)SmartArtLayoutType.SquareAccentList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.StackedList as a number.
  /// </summary>
  public static int get_StackedList() {
    try {
      return (int)SmartArtLayoutType.StackedList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.StackedVenn.
  /// </summary>
  public static int get_StackedVenn() {
    try {
      return (int)SmartArtLayoutType.StackedVenn;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.StaggeredProcess as an int.
  /// </summary>
  public static int get_StaggeredProcess() {
    try {
      return (int)SmartArtLayoutType.StaggeredProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.StepDownProcess as its int value.
  /// </summary>
  public static int get_StepDownProcess() {
    try {
      return (int)SmartArtLayoutType.StepDownProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.StepUpProcess to int, or returns 0 after a handler.
  /// </summary>
  public static int get_StepUpProcess() {
    try {
      return (int)SmartArtLayoutType.StepUpProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      // As in each getter, the report is the only trace of the failure; the method itself returns
      // normally afterwards.
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.SubStepProcess.
  /// </summary>
  public static int get_SubStepProcess() {
    try {
      return (int)SmartArtLayoutType.SubStepProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.TableHierarchy as an int.
  /// </summary>
  public static int get_TableHierarchy() {
    try {
      return (int)SmartArtLayoutType.TableHierarchy;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.TableList as its underlying int.
  /// </summary>
  public static int get_TableList() {
    try {
      return (int)SmartArtLayoutType.TableList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.TargetList.
  /// </summary>
  public static int get_TargetList() {
    try {
      return (int)SmartArtLayoutType.TargetList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.TextCycle to int.
  /// </summary>
  public static int get_TextCycle() {
    try {
      return (int)SmartArtLayoutType.TextCycle;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.TitlePictureLineup as a number.
  /// </summary>
  public static int get_TitlePictureLineup() {
    try {
      return (int)SmartArtLayoutType.TitlePictureLineup;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.TitledMatrix.
  /// </summary>
  public static int get_TitledMatrix() {
    try {
      return (int)SmartArtLayoutType.TitledMatrix;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.TitledPictureAccentList as an int.
  /// </summary>
  public static int get_TitledPictureAccentList() {
    try {
      return (int)SmartArtLayoutType.TitledPictureAccentList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.TitledPictureBlocks as its int value.
  /// </summary>
  public static int get_TitledPictureBlocks() {
    try {
      return (int)SmartArtLayoutType.TitledPictureBlocks;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.TrapezoidList to int, with the shared 0 fallback.
  /// </summary>
  public static int get_TrapezoidList() {
    try {
      return (int)SmartArtLayoutType.TrapezoidList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      // Ends the method with 0 after either handler, so a PyInterruptContextException raised here
      // surfaces to the caller only as that 0.
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.UpwardArrow.
  /// </summary>
  public static int get_UpwardArrow() {
    try {
      return (int)SmartArtLayoutType.UpwardArrow;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.VerticalAccentList as an int.
  /// </summary>
  public static int get_VerticalAccentList() {
    try {
      return (int)SmartArtLayoutType.VerticalAccentList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.VerticalArrowList as its underlying int.
  /// </summary>
  public static int get_VerticalArrowList() {
    try {
      return (int)SmartArtLayoutType.VerticalArrowList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.VerticalBendingProcess.
  /// </summary>
  public static int get_VerticalBendingProcess() {
    try {
      return (int)SmartArtLayoutType.VerticalBendingProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.VerticalBlockList to int.
  /// </summary>
  public static int get_VerticalBlockList() {
    try {
      return (int)SmartArtLayoutType.VerticalBlockList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.VerticalBoxList as a number.
  /// </summary>
  public static int get_VerticalBoxList() {
    try {
      return (int)SmartArtLayoutType.VerticalBoxList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives the underlying int of SmartArtLayoutType.VerticalBulletList.
  /// </summary>
  public static int get_VerticalBulletList() {
    try {
      return (int)SmartArtLayoutType.VerticalBulletList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.VerticalChevronList as an int.
  /// </summary>
  public static int get_VerticalChevronList() {
    try {
      return (int)SmartArtLayoutType.VerticalChevronList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields SmartArtLayoutType.VerticalCircleList as its int value.
  /// </summary>
  public static int get_VerticalCircleList() {
    try {
      return (int)SmartArtLayoutType.VerticalCircleList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Converts SmartArtLayoutType.VerticalCurvedList to int.
  /// </summary>
  public static int get_VerticalCurvedList() {
    try {
      return (int)SmartArtLayoutType.VerticalCurvedList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns the number behind SmartArtLayoutType.VerticalEquation, a different member from the one
  /// get_Equation returns.
  /// </summary>
  public static int get_VerticalEquation() {
    try {
      return (int)SmartArtLayoutType.VerticalEquation;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.VerticalPictureAccentList as an int.
  /// </summary>
  public static int get_VerticalPictureAccentList() {
    try {
      return (int)SmartArtLayoutType.VerticalPictureAccentList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.VerticalPictureList as its underlying int.
  /// </summary>
  public static int get_VerticalPictureList() {
    try {
      return (int)SmartArtLayoutType.VerticalPictureList;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Yields the int of SmartArtLayoutType.VerticalProcess.
  /// </summary>
  public static int get_VerticalProcess() {
    try {
      return (int)SmartArtLayoutType.VerticalProcess;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      return default(int);
  }
  /// <summary>
  /// Returns SmartArtLayoutType.Custom as an int; its place after the alphabetical run changes
  /// nothing, because each getter reads its value from the enum, not from its position here.
  /// </summary>
  public static int get_Custom() {
    try {
      // Like every cast in this class, this is a compile-time constant, so the number sent to
      // callers comes from the Aspose.Slides assembly this project was built against.
      return (int)SmartArtLayoutType.Custom;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      ExchangeHost.ReportException(e);
    }
      // Returns 0 after a handler, the same fallback as for the named layouts.
      return default(int);
  }
  /// <summary>
  /// Gives SmartArtLayoutType.PictureOrganizationChart as an int; like Custom it sits outside the
  /// alphabetical order but follows the same cast-and-fallback pattern.
  /// </summary>
  public static int get_PictureOrganizationChart() {
    try {
      return (int)SmartArtLayoutType.PictureOrganizationChart;
    } 
    catch(PyInterruptContextException) 
    {
      // noop
    }
    catch(Exception e) 
    {
      // The last getter reports failures the same way as the rest: the exception goes to
      // ExchangeHost.ReportException and is not rethrown.
      ExchangeHost.ReportException(e);
    }
      // Falls back to 0 once a handler has run, ending the method normally.
      return default(int);
  }

}
}
