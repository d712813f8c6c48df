/*
 * Exposes IfcOrganizationRelationship4 to a native caller through IntPtr handles: a constructor, a
 * getter and setter for RelatingOrganization, and the shared cast and type helpers. Each accessor
 * converts arg_self back with GenericMarshaler, casts it to IfcOrganizationRelationship4 and reads
 * or writes the single property. No state is shared between calls. All functions but
 * btp_IsAssignable report ordinary exceptions to ExchangeHost, swallow
 * PyInterruptContextException, and return a sentinel instead of throwing.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.Sources;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcOrgan_7081C5C5
    {
        /// <summary>
        /// Returns a handle to a new relationship, or IntPtr.Zero on failure or interrupt.
        /// </summary>
        public static IntPtr ctor_000_IfcOrganizationRelationship4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcOrganizationRelationship4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The current RelatingOrganization is wrapped in a handle. A wrong arg_self type throws
        /// InvalidCastException, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RelatingOrganization(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((IfcOrganizationRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelatingOrganization));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must wrap an IfcOrganization4 or a subclass of it. On a mismatch the cast throws
        /// before assignment, so the old value stays. The void return means failures appear only
        /// through ExchangeHost.
        /// </summary>
        public static void set_RelatingOrganization(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((IfcOrganizationRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelatingOrganization) = ((IfcOrganization4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
            }

        }
        /// <summary>
        /// Writes a handle and returns 1 when the variant is null or an
        /// IfcOrganizationRelationship4, returns 0 for any other type, and returns -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is passed through as the result.
                if (obj == null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IfcOrganizationRelationship4 spec = obj as IfcOrganizationRelationship4;
                if (spec != null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(spec);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return -1;
            }

        }
        /// <summary>
        /// Takes a plain handle via ToNotNullInstance, so there is no null-success case. A mismatch
        /// is 0 and an exception is -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcOrganizationRelationship4 spec = GenericMarshaler.ToNotNullInstance(arg_0) as IfcOrganizationRelationship4;
                if (spec != null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(spec);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return -1;
            }

        }
        /// <summary>
        /// is-test returning 1 for the type or a subclass and 0 otherwise. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcOrganizationRelationship4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast, so a wrong type is reported as an exception. In this helper every failure
        /// returns 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(((IfcOrganizationRelationship4)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return 0;
            }

        }
        /// <summary>
        /// Writes the IfcOrganizationRelationship4 Type handle to argOut_0, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcOrganizationRelationship4));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return 0;
            }

        }
    }
}
