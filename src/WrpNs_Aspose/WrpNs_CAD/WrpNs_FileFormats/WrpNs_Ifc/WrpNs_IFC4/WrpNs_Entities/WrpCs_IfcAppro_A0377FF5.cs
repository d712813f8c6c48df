/*
 * Exposes the IFC4 approval entity to an outside host through flat static functions that pass
 * objects as nint handles: a constructor, a getter and setter pair per property, and helpers for
 * casting and type lookup. Each call uses GenericMarshaler to turn its incoming handles into
 * objects, does one operation on the entity, and turns any result back into a handle. Nothing is
 * kept between calls, so the caller holds every handle and must pass one that resolves to an
 * IfcApproval4 as arg_self. Every function except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is dropped without a report; any other exception goes to
 * ExchangeHost.ReportException, and the function then returns 0, or -1 in the two testing casts.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Holds no fields, so no call depends on an earlier one beyond the caller having an instance
    /// handle to pass in.
    /// </summary>
    static public class WrpCs_IfcAppro_A0377FF5
    {
        /// <summary>
        /// Builds an IfcApproval4 with its parameterless constructor and returns its handle; a 0
        /// result means construction failed or was interrupted.
        /// </summary>
        static public nint ctor_000_IfcApproval4()
        {
            try
            {
                // FromNotNullInstance fits here because an object made by new is never null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller only sees the 0
                // handle.
                return 0;
            }
            catch (System.Exception exception_)
            {
                // Any other exception is recorded through ExchangeHost before 0 is returned, so
                // nothing is thrown out of this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Reads Identifier in four steps: resolve the self handle with ToObjInstance, hard-cast it
        /// to IfcApproval4, read the property, and convert the value back to a handle with
        /// FromObjInstance.
        /// </summary>
        static public nint get_Identifier(nint arg_self)
        {
            try
            {
                // A handle holding some other type makes the cast throw InvalidCastException, and
                // one that resolves to null makes the property read throw NullReferenceException.
                // Both are reported and give 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identifier);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Stores an IfcIdentifier4 handle into Identifier. C# evaluates the right-hand cast before
        /// it calls the setter, so a handle of the wrong type is reported and Identifier keeps its
        /// old value. The method returns void, so the caller cannot learn from it whether the store
        /// happened.
        /// </summary>
        static public void set_Identifier(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identifier = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception_)
            {
                // The interrupt catch above leaves the setter silently; only this path records the
                // error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Follows the same resolve, cast, read and convert path as get_Identifier, for the Name
        /// label.
        /// </summary>
        static public nint get_Name(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Name takes an IfcLabel4. Any argument object that cannot be cast to that type fails
        /// before the setter runs.
        /// </summary>
        static public void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Returns the Description text as a handle, or 0 if resolving or reading throws.
        /// </summary>
        static public nint get_Description(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Description expects an IfcText4 handle, not the IfcLabel4 used by Name.
        /// </summary>
        static public void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Reads TimeOfApproval and hands back its IfcDateTime4 value as a handle.
        /// </summary>
        static public nint get_TimeOfApproval(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeOfApproval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// The argument object is cast as is to IfcDateTime4. No other date form is converted here,
        /// so anything else is reported as a cast failure.
        /// </summary>
        static public void set_TimeOfApproval(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeOfApproval = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Reads the Status label through the same four steps as the other getters.
        /// </summary>
        static public nint get_Status(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Status is typed IfcLabel4, like Name and Level.
        /// </summary>
        static public void set_Status(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Returns the Level label as a handle; 0 after an interrupt or a reported error.
        /// </summary>
        static public nint get_Level(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Level);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Level only when the argument casts to IfcLabel4; otherwise the error is reported
        /// and nothing changes.
        /// </summary>
        static public void set_Level(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Level = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Reads the Qualifier text and returns it as a handle.
        /// </summary>
        static public nint get_Qualifier(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Qualifier);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Qualifier shares the IfcText4 type with Description.
        /// </summary>
        static public void set_Qualifier(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Qualifier = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Returns the RequestingApproval actor as a handle.
        /// </summary>
        static public nint get_RequestingApproval(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequestingApproval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// RequestingApproval takes an IfcActorSelect4 handle, and the cast happens before
        /// assignment.
        /// </summary>
        static public void set_RequestingApproval(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequestingApproval = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Reads GivingApproval, the second property typed IfcActorSelect4.
        /// </summary>
        static public nint get_GivingApproval(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GivingApproval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same cast-then-assign order as set_RequestingApproval, for GivingApproval.
        /// </summary>
        static public void set_GivingApproval(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GivingApproval = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as an IfcApproval4 and writes the resulting handle to
        /// argOut_1. It returns 1 on success, 0 when the value is another type, and -1 when an
        /// exception occurs. For example, a variant whose object is not an IfcApproval4 yields 0,
        /// and a null variant yields 1.
        /// </summary>
        static unsafe public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle for null is written and 1 is
                // returned.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // The as operator gives null instead of throwing on a type mismatch, and also
                // accepts subtypes; this keeps 0 apart from -1.
                var var_1 = var_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so a caller must not read it after a 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This method uses -1 for failure because 0 already means "not this type".
                return -1;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle through ToNotNullInstance and has no
        /// branch that treats null as success. A non-matching object returns 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        static unsafe public int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4;
                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an IfcApproval4 or a subtype, and 0 otherwise. It
        /// has no try block, so any exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4) != null) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a test. A mismatched object throws InvalidCastException,
        /// which is reported and gives 0, so here 0 means failure and there is no separate code for
        /// "not this type". A handle that resolves to null passes the cast and is written back with
        /// 1.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IfcApproval4 into argOut_0. It returns 1
        /// on success, or 0 after an interrupt or a reported error.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

    }
}
