/*
 * Exposes ContentTransformer.DeepCloneContext, which crosses to the host inside an
 * SiApiStruct<DeepCloneContext> wrapper rather than as a bare object. The constructor and the
 * conversion helpers hand out handles to such a wrapper. GetNode expects arg_self to resolve to
 * one and reads its Value before calling into the context. Unlike the class wrappers, CastAs and
 * IsAssignable here take a VariantArg, and no helper treats null as a successful cast.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes;
public static class WrpCs_DeepClon_95ED1E8A
{
    /// <summary>
    /// Builds the wrapper with its parameterless constructor, so the context inside is whatever
    /// that constructor leaves; IntPtr.Zero signals a reported failure.
    /// </summary>
    public static System.IntPtr ctor_000_DeepCloneContext()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext>());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Two casts must succeed: arg_self must resolve to the SiApiStruct wrapper and arg_0 to a
    /// NodeBuilder. If either fails, the exception is reported and IntPtr.Zero is returned.
    /// Whatever the context's GetNode returns goes back through FromObjInstance.
    /// </summary>
    public static System.IntPtr call_000_GetNode(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext>)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.GetNode((Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// An is-pattern never matches null, so a null variant gives 0 here, unlike in the class
    /// wrappers. A matching value is put into a new SiApiStruct before its handle is written to
    /// argOut_1.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext __pyd_Value)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext>(__pyd_Value)).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo, except the variant is resolved through ToVarNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext __pyd_Value)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext>(__pyd_Value)).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no try/catch, so an exception from the variant conversion reaches the caller.
    /// </summary>
    public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext ?  1 : 0;
    }

    /// <summary>
    /// Casts the resolved object to DeepCloneContext itself, so a handle that resolves to an
    /// SiApiStruct wrapper fails that cast. On success the value is wrapped and 1 is returned; a
    /// failed cast is reported and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *((void**)argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext>(
                (Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Reports the context type itself, not the SiApiStruct wrapper type that the other entry
    /// points hand out.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *((void**)argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                typeof(Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
