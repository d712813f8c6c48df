/*
 * Wraps IfcMaterial2X3 for a foreign host as static entry points over IntPtr handles. The entry
 * points create the object, read or replace its Name, and answer the host's type questions. Each
 * one converts handles to managed objects through GenericMarshaler and converts results back the
 * same way. All but btp_IsAssignable turn exceptions into a return value: an interrupt gives it
 * silently, and any other exception is first reported through ExchangeHost.ReportException. A
 * handle made here can also be passed to the IfcMaterial2X3 setters of the other wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcMater_0475BCB9
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IfcMaterial2X3" />
        /// class.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcMaterial2X3()
        {
            try
            {
                // The object returned by new is never null, so the not-null marshaling call is
                // used.
                return Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3());
            }
            catch (Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                // After reporting, IntPtr.Zero goes back, the same value an interrupt gives.
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                // The Name value is marshaled as returned, without any null check in this method.
                return Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcLabel2X3 and arg_self to an IfcMaterial2X3. If either cast
        /// fails, the exception is reported and Name keeps its previous value.
        /// </summary>
        public static void set_Name(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).Name=(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Variant-based cast with three outcomes: 1 written, 0 not an IfcMaterial2X3, -1
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so a host can send an empty value and still
                // get 1.
                if (src is null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3 casted0)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }

                // Mismatch: *argOut_1 is not touched, so callers must check the code before
                // reading it.
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. A subclass instance also matches, because the
        /// test uses "is".
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3 casted0)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 only. With no handler here, any exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3)
                return 1;
            return 0;
        }

        /// <summary>
        /// Forces the cast. A wrong type throws, is reported and returns 0, unlike btp_CastAs,
        /// which returns 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host a handle to typeof(IfcMaterial2X3); returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
