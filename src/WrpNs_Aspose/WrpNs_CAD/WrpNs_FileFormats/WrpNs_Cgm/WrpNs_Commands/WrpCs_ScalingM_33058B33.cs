using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Drawing.Imaging;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <for-api-consumer>
    /// <summary>The interop wrapper class for C++ "Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode" - C# publicly visible type "Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode"</summary>
    /// </for-api-consumer>
    public static class WrpCs_ScalingM_33058B33
    {
        // ScalingMode(CgmFile ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static nint ctor_000_ScalingMode(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::CgmFile^*/ arg_0)
        {
            // Interrupts return zero silently; other exceptions are reported to ExchangeHost, and
            // the method then falls through to zero.
            try
            {
                // The returned handle is never zero, so zero means the constructor threw or was
                // interrupted.
                return GenericMarshaler.FromNotNullInstance(new ScalingMode((CgmFile)GenericMarshaler.ToObjInstance(arg_0))); // CS2022:1718827114-cs
            }
            catch(PyInterruptContextException) { return unchecked((nint)0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked((nint)0);
        }

        // ScalingMode(CgmFile ^,Mode,double)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static nint ctor_001_ScalingMode(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::CgmFile^*/ arg_0, int /*WRPT_ENM(*):CLS:Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode::Mode*/ arg_1, double arg_2)
        {
            try
            {
                // The int is cast to ScalingMode.Mode without validation, so an undefined mode
                // value reaches the constructor as it is.
                return GenericMarshaler.FromNotNullInstance(new ScalingMode((CgmFile)GenericMarshaler.ToObjInstance(arg_0), (ScalingMode.Mode)arg_1, arg_2)); // CS2022:995424938-cs
            }
            catch(PyInterruptContextException) { return unchecked((nint)0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked((nint)0);
        }

        // void ReadFromBinary(IBinaryReader ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe void call_000_ReadFromBinary(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode^*/ arg_self, VariantArg* /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::IBinaryReader^*/ arg_0)
        {
            try
            {
                ((Command)(ScalingMode)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)); // CS3001:3605222887-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                // Failures during a read are only reported; the object may be left partly read.
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        // void WriteAsBinary(IBinaryWriter ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe void call_000_WriteAsBinary(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode^*/ arg_self, VariantArg* /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::IBinaryWriter^*/ arg_0)
        {
            // The writer comes from a variant and is cast to IBinaryWriter; a wrong type throws
            // and is reported here.
            try
            {
                ((Command)(ScalingMode)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)); // CS3001:3605222887-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        // void WriteAsClearText(IClearTextWriter ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe void call_000_WriteAsClearText(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode^*/ arg_self, VariantArg* /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::IClearTextWriter^*/ arg_0)
        {
            // Text output goes through the same dispatch as the binary writers; there is no return
            // code, so errors are visible only as reports.
            try
            {
                ((Command)(ScalingMode)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)); // CS3001:3605222887-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        // Mode get_Value()
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static int /*WRPT_ENM(*):CLS:Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode::Mode*/ get_Value(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode^*/ arg_self)
        {
            try
            {
                // The mode crosses the boundary as its underlying int; 0 is also the failure
                // value, so a real zero mode cannot be told from an error.
                return (int)((ScalingMode)GenericMarshaler.ToObjInstance(arg_self)).Value; // CS2026:1101364713-cs
            }
            catch(PyInterruptContextException) { return unchecked(0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(0);
        }

        // void set_Value(Mode)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static void set_Value(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode^*/ arg_self, int /*WRPT_ENM(*):CLS:Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode::Mode*/ arg_0)
        {
            try
            {
                ((ScalingMode)GenericMarshaler.ToObjInstance(arg_self)).Value = /*CS2009:1316270398 v:[Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode::Mode] -> Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode::Value::set(Mode)*//*CS2010:2395229393 para:[Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode::Mode] cplx:[UNA -> Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode::Mode  ] V*/ /*CS2012:460653728 p:1 VR receiver:[Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode::Mode] method:[void Value::set(Mode)]*/ /*CS2010:2395229393 para:[Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode^] cplx:[UNA -> Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode^  ] V*/ /*CS2012:460653728 p:0 VL method:[void Value::set(Mode)]*/ (ScalingMode.Mode)arg_0; // CS2026:869506465-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        // double get_MetricScalingFactor()
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static double get_MetricScalingFactor(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode^*/ arg_self)
        {
            try
            {
                // A returned 0.0 may be either the stored factor or the failure value.
                return ((ScalingMode)GenericMarshaler.ToObjInstance(arg_self)).MetricScalingFactor; // CS2026:2115587273-cs
            }
            catch(PyInterruptContextException) { return unchecked((double)0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked((double)0);
        }

        // void set_MetricScalingFactor(double)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static void set_MetricScalingFactor(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode^*/ arg_self, double arg_0)
        {
            // The double is assigned unchanged; NaN or a negative value is not rejected here.
            try
            {
                ((ScalingMode)GenericMarshaler.ToObjInstance(arg_self)).MetricScalingFactor = /*CS2009:998089685 v:[System.Double] -> Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode::MetricScalingFactor::set(double)*//*CS2010:2399141831 para:[System.Double] cplx:[System.Double] V*/ /*CS2012:1257119538 p:1 VR receiver:[System.Double] method:[void MetricScalingFactor::set(double)]*/ /*CS2010:2395229393 para:[Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode^] cplx:[UNA -> Aspose::CAD::FileFormats::Cgm::Commands::ScalingMode^  ] V*/ /*CS2012:1257119538 p:0 VL method:[void MetricScalingFactor::set(double)]*/ arg_0; // CS2026:386766916-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        // static bool CastTo(Object ^, Object ^%)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_CastTo(VariantArg* /*System.Object ^*/ arg_0, void** argOut_1)
        {
            try
            {
                // The variant may be empty; a null input is treated as a successful cast.
                var varInst = GenericMarshaler.ToVarInstance(arg_0); // CS2100:3517276810-cs
                // A null result is marshalled back with return code 1, the same as a real
                // ScalingMode.
                if(varInst == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1; // for example for static EnumType.CastTo(...)
                }
                // The as-test also accepts subclasses of ScalingMode.
                var typeInst = varInst as ScalingMode;
                if(typeInst != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(typeInst).ToPointer();
                    return 1; // for example for static EnumType.CastTo(...)
                }
                // 0 means wrong type; -1 means an exception or an interrupt.
                return 0;
            }
            catch(PyInterruptContextException) { return unchecked(-1); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(-1);
        }

        // static bool CastAs(Object ^, Object ^%)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_CastAs(nint /*System.Object ^*/ arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so a null handle is not treated as a successful cast
                // the way CastTo treats it.
                var typeInst = GenericMarshaler.ToNotNullInstance(arg_0) as ScalingMode;
                if(typeInst != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(typeInst).ToPointer();
                    return 1; // for example for static EnumType.CastTo(...)
                }
                return 0;
            }
            catch(PyInterruptContextException) { return unchecked(-1); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(-1);
        }

        // static bool IsAssignable(Object ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static int btp_IsAssignable(nint /*const System.Object ^*/ arg_0)
        {
            // There is no try block here; exceptions escape to the caller unreported.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is ScalingMode)
                return 1;
            return 0;
        }

        // static System::Object ^ ReInterpretObj(Object ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_ReInterpretObj(nint /*System.Object ^*/ arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((ScalingMode)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); // CS2024:1531136095-cs
                return 1;
            }
            catch(PyInterruptContextException) { return unchecked(0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(0);
        }

        // static System::Type ^ TypeOf()
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(ScalingMode)).ToPointer(); // CS2024:732936668-cs
                return 1;
            }
            catch(PyInterruptContextException) { return unchecked(0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(0);
        }
    }
}
