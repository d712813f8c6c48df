/*
 * Lets a caller outside the CLR create an Aspose.CAD IfcProxy2X3, get and set its optional
 * ProxyType enum and its Tag label, and check or convert objects against that type. Objects cross
 * the boundary as IntPtr handles made and resolved by GenericMarshaler, while ProxyType crosses as
 * an int together with a has-value flag. The constructor's handle is what the property methods
 * take as arg_self. No state is held between calls. In every try-wrapped method a caught interrupt
 * exception gives a default result quietly, and any other exception is reported to ExchangeHost
 * before the default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProxy_53E90765
    {
        public static System.IntPtr ctor_000_IfcProxy2X3(
            )
        {
            try
            {
                // On success the caller gets a non-null handle; a zero IntPtr means construction
                // failed and was reported or interrupted.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProxy2X3(
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }

        }

        /// <summary>
        /// [AG] span class="code">IfcObjectTypeEnum</span> <span> (M, path="/ProxyType")</span>
        /// </summary>
        public static unsafe int get_ProxyType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Reading into a nullable local first lets the flag and the numeric value both
                // come from one read of ProxyType.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3> resnul_ = (((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProxy2X3)GenericMarshaler.ToObjInstance(arg_self)).ProxyType);
                *argResHasValue = (resnul_.HasValue ? 1 : 0)
                ;
                // Starting at 0 means an unset property still returns a defined number; callers
                // must go by the flag.
                int res_ = (0);
                if (resnul_.HasValue)
                {
                    res_ = ((int)resnul_.Value)
                    ;
                }
                return res_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Exception paths leave *argResHasValue unwritten, so its old content survives and
                // should not be trusted after a failure.
                return default(int);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }

        }

        /// <summary>
        /// [AG] span class="code">IfcObjectTypeEnum</span> <span> (M, path="/ProxyType")</span>
        /// </summary>
        public static void set_ProxyType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3> arg_0nul_ = default (global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3>);
                // A nonzero flag of any size counts as present; only 0 clears the property, and
                // arg_0 is then ignored.
                if (argHasValue_0 != 0)
                {
                    // The int goes straight into IfcObjectTypeEnum2X3 without a range check, so
                    // numbers that match no member are accepted.
                    arg_0nul_ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3?)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProxy2X3)GenericMarshaler.ToObjInstance(arg_self)).ProxyType = arg_0nul_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }

        }

        /// <summary>
        /// [AG] span class="code">IfcLabel</span> <span> (O, path="/Tag")</span>
        /// </summary>
        public static System.IntPtr get_Tag(System.IntPtr arg_self)
        {
            try
            {
                // Tag is turned into a handle as is; an IntPtr.Zero result can come from a
                // reported failure as well as from whatever FromObjInstance gives for the value
                // read.
                return GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProxy2X3)GenericMarshaler.ToObjInstance(arg_self)).Tag));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// [AG] span class="code">IfcLabel</span> <span> (O, path="/Tag")</span>
        /// </summary>
        public static void set_Tag(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProxy2X3)GenericMarshaler.ToObjInstance(arg_self)).Tag = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }

        }

        #region TypeProvider methods

        /// <summary>
        /// Outcomes: 1 for a null variant or an IfcProxy2X3, with a handle written to *argOut_1; 0
        /// for another type, leaving *argOut_1 untouched; -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
            , void ** argOut_1
            )
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so a null input succeeds here rather than falling
                // through to 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProxy2X3 _asNativeTyped_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_asNativeTyped_).ToPointer();
                    return 1;
                }
                // A mismatch does not write *argOut_1, so the caller's storage keeps its prior
                // content.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Same codes as btp_CastTo, starting from a handle and without a separate null branch;
        /// null handling rests with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(
            System.IntPtr arg_0
            , void ** argOut_1
            )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProxy2X3 _asNativeTyped_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_asNativeTyped_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        public static int btp_IsAssignable(
            System.IntPtr arg_0
            )
        {
            // Subclasses of IfcProxy2X3 also give 1; the method has no try block, so exceptions
            // are not turned into a code here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProxy2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public unsafe static int btp_ReInterpretObj(
            System.IntPtr arg_0
            , void ** argOut_1
            )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProxy2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        public unsafe static int btp_TypeOf(
            void ** argOut_0
            )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProxy2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        #endregion TypeProvider methods
    }
}
