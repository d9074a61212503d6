/*
 * Publishes the ModernCommentStatus enum members as sbyte values for an unmanaged caller. Each
 * getter casts one member, with 0 returned after an interrupt or a reported exception.
 */
using System;
using Aspose.WrpGen.Interop;
using PyInterruptException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using WrpImpl_Slides = Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// Holds no state. These values match what WrpCs_ModernComment.get_Status returns and set_Status
/// expects.
/// </summary>
public static class WrpCs_ModernCommentStatus
{
	// Static Members

	public static sbyte get_NotDefined() { try { return (sbyte)WrpImpl_Slides.ModernCommentStatus.NotDefined; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// Like the other getters, the value comes from the library enum, not from a literal.
	/// </summary>
	public static sbyte get_Active() { try { return (sbyte)WrpImpl_Slides.ModernCommentStatus.Active; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// Cast to sbyte in the same way as Active.
	/// </summary>
	public static sbyte get_Resolved() { try { return (sbyte)WrpImpl_Slides.ModernCommentStatus.Resolved; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// The last status member exposed, read like the others.
	/// </summary>
	public static sbyte get_Closed() { try { return (sbyte)WrpImpl_Slides.ModernCommentStatus.Closed; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
}
}
