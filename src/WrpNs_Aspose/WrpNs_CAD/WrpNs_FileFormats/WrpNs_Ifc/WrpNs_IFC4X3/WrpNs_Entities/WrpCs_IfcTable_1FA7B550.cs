/*
 * Lets the caller create IfcTableColumn4X3 objects, read and write five attributes and run the
 * type tests and casts. The attributes are Identifier, Name, Description, Unit and ReferencePath.
 * Each getter resolves the receiver, reads the property and marshals the value back as a handle.
 * Each setter resolves both handles, casts the value to one fixed type and assigns it. Failures in
 * either direction are caught and reported. The caller sees them only as a zero handle from a
 * getter or as nothing at all from a setter.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Numerics;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcTable_1FA7B550
{
    /// <summary>
    /// A zero handle signals failed construction or marshaling; otherwise the column starts with
    /// whatever values the parameterless constructor gives it.
    /// </summary>
    public static System.IntPtr ctor_000_IfcTableColumn4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcTableColumn4X3());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return default;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return default;
        }
    }

    /// <summary>
    /// If arg_self does not resolve to an IfcTableColumn4X3 the cast throws, the exception is
    /// reported and the zero handle is returned.
    /// </summary>
    public static System.IntPtr get_Identifier(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcTableColumn4X3)(GenericMarshaler.ToObjInstance(arg_self))).Identifier);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return default;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return default;
        }
    }

    /// <summary>
    /// The value handle must resolve to an IfcIdentifier4X3. A handle to an object of another type
    /// makes the cast throw, so the exception is reported and Identifier keeps its previous value.
    /// </summary>
    public static void set_Identifier(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcTableColumn4X3)(GenericMarshaler.ToObjInstance(arg_self))).Identifier = ((IfcIdentifier4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return;
        }
    }

    /// <summary>
    /// Nothing is cached between calls; every read resolves arg_self again and goes through the
    /// Name property getter.
    /// </summary>
    public static System.IntPtr get_Name(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcTableColumn4X3)(GenericMarshaler.ToObjInstance(arg_self))).Name);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return default;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return default;
        }
    }

    /// <summary>
    /// Assigns Name from a handle that must resolve to an IfcLabel4X3. After a reported exception
    /// the void return gives the caller no signal from the call itself.
    /// </summary>
    public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcTableColumn4X3)(GenericMarshaler.ToObjInstance(arg_self))).Name = ((IfcLabel4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return;
        }
    }

    /// <summary>
    /// An exception from either the receiver cast or the property read yields the zero handle.
    /// </summary>
    public static System.IntPtr get_Description(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcTableColumn4X3)(GenericMarshaler.ToObjInstance(arg_self))).Description);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return default;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return default;
        }
    }

    /// <summary>
    /// Takes a handle that must resolve to an IfcText4X3. The receiver cast runs before the value
    /// cast, so when both handles are wrong the reported exception concerns arg_self.
    /// </summary>
    public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcTableColumn4X3)(GenericMarshaler.ToObjInstance(arg_self))).Description = ((IfcText4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return;
        }
    }

    public static System.IntPtr get_Unit(System.IntPtr arg_self)
    {
        try
        {
            // The stored object is marshaled as it is, keeping whatever concrete type it has.
            return GenericMarshaler.FromObjInstance(((IfcTableColumn4X3)(GenericMarshaler.ToObjInstance(arg_self))).Unit);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return default;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return default;
        }
    }

    /// <summary>
    /// The cast accepts any object whose runtime type is IfcUnit4X3 or derives from or implements
    /// it. Others throw and are reported, and Unit stays unchanged.
    /// </summary>
    public static void set_Unit(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcTableColumn4X3)(GenericMarshaler.ToObjInstance(arg_self))).Unit = ((IfcUnit4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return;
        }
    }

    /// <summary>
    /// Like the other getters it catches every exception, so a failed read shows up only as the
    /// zero handle plus the report.
    /// </summary>
    public static System.IntPtr get_ReferencePath(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcTableColumn4X3)(GenericMarshaler.ToObjInstance(arg_self))).ReferencePath);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return default;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return default;
        }
    }

    /// <summary>
    /// Expects a handle to an IfcReference4X3. The property setter runs only after both casts
    /// succeed, so a bad handle never reaches it.
    /// </summary>
    public static void set_ReferencePath(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcTableColumn4X3)(GenericMarshaler.ToObjInstance(arg_self))).ReferencePath = ((IfcReference4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object objarg = (GenericMarshaler.ToVarInstance(arg_0));
            // An empty variant is not a mismatch here: it returns 1 with a null object in
            // argOut_1.
            if (objarg is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objarg).ToPointer();
                return 1;
            }
            if (objarg is IfcTableColumn4X3 castres0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castres0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return -1;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return -1;
        }
    }

    /// <summary>
    /// Returns 0 for a handle to another type, leaving argOut_1 unwritten, and -1 only when an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            IfcTableColumn4X3 castres0 = (GenericMarshaler.ToNotNullInstance(arg_0)) as IfcTableColumn4X3;
            if (castres0 is object)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castres0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return -1;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return -1;
        }
    }

    /// <summary>
    /// Without a try block, an exception raised while resolving arg_0 leaves the method unreported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        if(!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcTableColumn4X3)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The direct cast throws on a handle to another type, so 0 means either a mismatch or any
    /// other reported failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((IfcTableColumn4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return 0;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type for IfcTableColumn4X3; 0 means an exception occurred and
    /// argOut_0 was not written.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTableColumn4X3)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException X___X)
        {
            return 0;
        }
        catch (System.Exception X___X)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(X___X);
            return 0;
        }
    }

}

}
