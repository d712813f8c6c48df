/*
 * Lets native callers create child nodes in a GLB visual node container, read its children, and
 * check or convert objects against IVisualNodeContainer. Each function rebuilds the container from
 * the arg_self handle, calls one member and marshals the result back. An interrupt returns a
 * default without reporting, and other exceptions are reported to ExchangeHost before the default
 * is returned.
 */
using System;
using Aspose.CAD.FileFormats.GLB;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_IVisualN_FD407D7A
    {
        /// <summary>
        /// The native string argument becomes a managed string, and the created node comes back as
        /// an object handle; IntPtr.Zero means the call failed.
        /// </summary>
        unsafe public static IntPtr call_000_CreateNode(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.IVisualNodeContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateNode(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(IntPtr);} catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); } }
        /// <summary>
        /// The children are not returned; ProtoObjectMarshaler writes them into the caller-supplied
        /// argRes, so the caller must pass a valid collection argument.
        /// </summary>
        unsafe public static void get_VisualChildren(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) { try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.IVisualNodeContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VisualChildren, argRes); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return;} catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Returns 1 for a match or for a null input, 0 for another type and -1 on exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try { var objVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (objVal == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer(); return 1;} { if (objVal is Aspose.CAD.FileFormats.GLB.IVisualNodeContainer typObjId1) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typObjId1).ToPointer(); return 1;} } return 0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// A null object never matches the is pattern, so there is no null success as in
        /// btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try { if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.IVisualNodeContainer typObjId0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typObjId0).ToPointer(); return 1;} return 0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// With no try block, exceptions from the conversion reach the caller and there is no -1
        /// result.
        /// </summary>
        unsafe public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.IVisualNodeContainer) { return 1;} return 0;
        }
        /// <summary>
        /// Failure here is 0, since the only success code is 1.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.IVisualNodeContainer)).ToPointer(); return 1;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
