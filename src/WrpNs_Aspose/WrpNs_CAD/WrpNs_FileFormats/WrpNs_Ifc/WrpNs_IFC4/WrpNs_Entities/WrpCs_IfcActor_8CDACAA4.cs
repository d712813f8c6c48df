/*
 * Gives callers outside .NET access to IfcActor4 through static methods that exchange nint handles
 * and pointers, converted with GenericMarshaler. The methods cover construction, reading and
 * writing the TheActor property, and a group of type tests and casts. Errors other than
 * PyInterruptContextException are reported to ExchangeHost, and PyInterruptContextException is
 * dropped silently. Either way the method then returns a fallback: 0 in most methods, or -1 in the
 * two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcActor_8CDACAA4
    {
        /// <summary>
        /// Returns the handle of a new IfcActor4, or 0 if construction threw.
        /// </summary>
        public static nint ctor_000_IfcActor4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns TheActor as a handle made by FromObjInstance. A 0 result also stands for a
        /// caught exception.
        /// </summary>
        public static nint get_TheActor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4)
                    GenericMarshaler.ToObjInstance(arg_self)).TheActor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The object behind arg_0 must be an IfcActorSelect4. Otherwise the cast throws before the
        /// setter runs, the exception is reported, and TheActor keeps its previous value.
        /// </summary>
        public static void set_TheActor(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4)
                    GenericMarshaler.ToObjInstance(arg_self)).TheActor
                    = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle when the variant holds an IfcActor4, 0 when it holds
        /// something else, and -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __ref = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast result: the null handle is written and 1 returned.
                // The as test below would reject null.
                if (__ref == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__ref).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4 __res = __ref as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4;
                // Casting to object makes this a reference check that ignores any == overload on
                // IfcActor4.
                if ((object)__res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same outcome codes as btp_CastTo. The input here is a handle read through
        /// ToNotNullInstance, and null gets no special case.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4 __res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4;
                if ((object)__res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The is test also returns 1 for subclasses of IfcActor4. This method has no exception
        /// handling, so a failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without checking first. A wrong type throws InvalidCastException, which is
        /// reported, and 0 is returned with *argOut_1 unwritten.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Supplies the Type of IfcActor4 without needing an instance of it.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
                    Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
