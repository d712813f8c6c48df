/*
 * Lets an outside caller create an IfcGeometricRepresentationSubContext4, read and write its
 * ParentContext, TargetScale, TargetView and UserDefinedTargetView properties, and test, cast or
 * describe handles against that type. Each accessor unwraps arg_self with
 * GenericMarshaler.ToObjInstance and a hard cast, touches one property, and marshals any object
 * result back as an IntPtr. Failures never propagate. PyInterruptContextException is swallowed,
 * and any other exception goes to ExchangeHost.ReportException. After that the method returns a
 * zero or negative code, or simply returns if it is a setter. Only TargetView, a nullable enum,
 * crosses the boundary by value, as an int plus a has-value flag.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcGeome_34B767EC
    {
        /// <summary>
        /// Builds an instance with its parameterless constructor and returns a handle; IntPtr.Zero
        /// signals a caught exception.
        /// </summary>
        public static IntPtr ctor_000_IfcGeometricRepresentationSubContext4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcGeometricRepresentationSubContext4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// If arg_self does not hold an IfcGeometricRepresentationSubContext4, the cast throws, the
        /// error is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_ParentContext(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcGeometricRepresentationSubContext4)GenericMarshaler.ToObjInstance(arg_self)).ParentContext);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcGeometricRepresentationContext4. Any other type
        /// makes the cast throw before the setter runs, so ParentContext keeps its old value. Being
        /// void, the method gives the caller no return value to detect this.
        /// </summary>
        public static void set_ParentContext(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC4Entities.IfcGeometricRepresentationSubContext4)GenericMarshaler.ToObjInstance(arg_self)).ParentContext = (IFC4Entities.IfcGeometricRepresentationContext4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        public static IntPtr get_TargetScale(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcGeometricRepresentationSubContext4)GenericMarshaler.ToObjInstance(arg_self)).TargetScale);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// TargetScale takes an IfcPositiveRatioMeasure4. A handle to another type is reported and
        /// the assignment is skipped.
        /// </summary>
        public static void set_TargetScale(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC4Entities.IfcGeometricRepresentationSubContext4)GenericMarshaler.ToObjInstance(arg_self)).TargetScale = (IFC4Types.IfcPositiveRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>
        /// Splits the nullable TargetView into a flag and an int result. An unset view gives flag 0
        /// and result 0. A view whose underlying value is 2 gives flag 1 and result 2. The result
        /// alone cannot tell an unset view from a set view of 0, so callers must read the flag.
        /// </summary>
        public static unsafe int get_TargetView(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var res_id_0 = ((IFC4Entities.IfcGeometricRepresentationSubContext4)GenericMarshaler.ToObjInstance(arg_self)).TargetView;
                *argResHasValue = res_id_0.HasValue ? 1 : 0;
                var res_val_0 = res_id_0.HasValue
                    ? (int)res_id_0.Value
                    : 0;
                return res_val_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// argHasValue_0 chooses the case. 0 stores null and ignores arg_0. Any other value casts
        /// arg_0 to IfcGeometricProjectionEnum4 and stores it. For example, (1, 3) stores the enum
        /// with underlying value 3, and (0, 99) clears the property. The enum cast does not check
        /// that arg_0 names a defined member.
        /// </summary>
        public static void set_TargetView(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IFC4Types.IfcGeometricProjectionEnum4? tmpNullableValue;
                tmpNullableValue = argHasValue_0 != 0
                    ? new IFC4Types.IfcGeometricProjectionEnum4?((IFC4Types.IfcGeometricProjectionEnum4)arg_0)
                    : null;
                ((IFC4Entities.IfcGeometricRepresentationSubContext4)GenericMarshaler.ToObjInstance(arg_self)).TargetView = tmpNullableValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        public static IntPtr get_UserDefinedTargetView(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IFC4Entities.IfcGeometricRepresentationSubContext4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedTargetView);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The assignment happens only if the value handle resolves to an IfcLabel4.
        /// </summary>
        public static void set_UserDefinedTargetView(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC4Entities.IfcGeometricRepresentationSubContext4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedTargetView = (IFC4Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }



        /// <summary>
        /// Returns 1 with argOut_1 set when the variant is null or an
        /// IfcGeometricRepresentationSubContext4, 0 for any other type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object vtmp2 = (GenericMarshaler.ToVarInstance(arg_0));
                if(vtmp2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vtmp2).ToPointer();
                    return 1;
                }
                var res_castobj_1 = vtmp2 as IFC4Entities.IfcGeometricRepresentationSubContext4;
                if(res_castobj_1 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_castobj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but on an object handle read with ToNotNullInstance. A mismatched
        /// type gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var res_castobj_1 = GenericMarshaler.ToNotNullInstance( arg_0) as IFC4Entities.IfcGeometricRepresentationSubContext4;
                if(res_castobj_1 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_castobj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 with no exception handling of its own, so errors from ToNotNullInstance
        /// are not reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities.IfcGeometricRepresentationSubContext4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts with no type test, so a mismatch surfaces as a reported InvalidCastException and a
        /// return of 0, unlike the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcGeometricRepresentationSubContext4)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the System.Type object for IfcGeometricRepresentationSubContext4 through
        /// argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcGeometricRepresentationSubContext4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
}
