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
    /// <summary>The interop wrapper class for C++ "Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority" - C# publicly visible type "Aspose.CAD.FileFormats.Cgm.Commands.SegmentDisplayPriority"</summary>
    /// </for-api-consumer>
    public static class WrpCs_SegmentD_A6E0D0B9
    {
        // SegmentDisplayPriority(CgmFile ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static nint ctor_000_SegmentDisplayPriority(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::CgmFile^*/ arg_0)
        {
            // Interrupt: zero without a report. Other exceptions: reported, then zero.
            try
            {
                // The returned handle is never zero, so zero means the construction failed.
                return GenericMarshaler.FromNotNullInstance(new SegmentDisplayPriority((CgmFile)GenericMarshaler.ToObjInstance(arg_0))); // CS2022:2003502112-cs
            }
            catch(PyInterruptContextException) { return unchecked((nint)0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked((nint)0);
        }

        // SegmentDisplayPriority(CgmFile ^,int,int)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static nint ctor_001_SegmentDisplayPriority(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::CgmFile^*/ arg_0, int /*WRPT_ENM(implementation detail):CDY:int*/ arg_1, int /*WRPT_ENM(implementation detail):CDY:int*/ arg_2)
        {
            try
            {
                // Both ints go to the constructor without a range check in this wrapper; any
                // limits are enforced by SegmentDisplayPriority.
                return GenericMarshaler.FromNotNullInstance(new SegmentDisplayPriority((CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2)); // CS2022:1779404652-cs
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
        public static unsafe void call_000_ReadFromBinary(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority^*/ arg_self, VariantArg* /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::IBinaryReader^*/ arg_0)
        {
            try
            {
                ((Command)(SegmentDisplayPriority)GenericMarshaler.ToObjInstance(arg_self)). /*CS2010:3069092730 para:[Aspose::CAD::FileFormats::Cgm::IBinaryReader^] cplx:[UNA -> Aspose::CAD::FileFormats::Cgm::IBinaryReader^  ] V*/ /*CS2012:3567654126 p:0 VL void ReadFromBinary( IBinaryReader '*'reader)*/ ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)); // CS3001:3605222887-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                // A void entry point: a failed read is only reported, and the command may hold a
                // partial state.
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        //  override void WriteAsBinary(IBinaryWriter ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe void call_000_WriteAsBinary(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority^*/ arg_self, VariantArg* /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::IBinaryWriter^*/ arg_0)
        {
            try
            {
                ((Command)(SegmentDisplayPriority)GenericMarshaler.ToObjInstance(arg_self)). /*CS2010:3069092730 para:[Aspose::CAD::FileFormats::Cgm::IBinaryWriter^] cplx:[UNA -> Aspose::CAD::FileFormats::Cgm::IBinaryWriter^  ] V*/ /*CS2012:669896015 p:0 VL override void WriteAsBinary( IBinaryWriter '*'writer)*/ WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)); // CS3001:3605222887-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        //  override void WriteAsClearText(IClearTextWriter ^)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static unsafe void call_000_WriteAsClearText(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority^*/ arg_self, VariantArg* /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::IClearTextWriter^*/ arg_0)
        {
            try
            {
                ((Command)(SegmentDisplayPriority)GenericMarshaler.ToObjInstance(arg_self)). /*CS2010:3069092730 para:[Aspose::CAD::FileFormats::Cgm::IClearTextWriter^] cplx:[UNA -> Aspose::CAD::FileFormats::Cgm::IClearTextWriter^  ] V*/ /*CS2012:3052214055 p:0 VL override void WriteAsClearText( IClearTextWriter '*'writer)*/ WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)); // CS3001:3605222887-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        // int get_Name()
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static int /*WRPT_ENM(implementation detail):CDY:int*/ get_Name(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority^*/ arg_self)
        {
            try
            {
                // A Name of zero and a failure both return 0; check the host's reported exceptions
                // to tell them apart.
                return ((SegmentDisplayPriority)GenericMarshaler.ToObjInstance(arg_self)).Name; // CS2026:2984372528-cs
            }
            catch(PyInterruptContextException) { return unchecked(0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(0);
        }

        // void set_Name(int)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static void set_Name(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority^*/ arg_self, int /*WRPT_ENM(implementation detail):CDY:int*/ arg_0)
        {
            try
            {
                ((SegmentDisplayPriority)GenericMarshaler.ToObjInstance(arg_self)).Name = /*CS2009:1316270398 v:[System.Int32 ^] -> Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority::Name::set(int)*//*CS2010:2395229393 para:[System.Int32 ^] cplx:[UNA -> System.Int32 ^  ] V*/ /*CS2012:2192934748 p:1 VR receiver:[System.Int32 ^] method:[void Name::set(int)]*/ /*CS2010:2395229393 para:[Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority^] cplx:[UNA -> Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority^  ] V*/ /*CS2012:2192934748 p:0 VL method:[void Name::set(int)]*/ arg_0; // CS2026:775632904-cs
            }
            catch(PyInterruptContextException) { return ; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
        }

        // int get_Prio()
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static int /*WRPT_ENM(implementation detail):CDY:int*/ get_Prio(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority^*/ arg_self)
        {
            try
            {
                // The same ambiguity applies: a return of 0 is either the stored Prio or a
                // failure.
                return ((SegmentDisplayPriority)GenericMarshaler.ToObjInstance(arg_self)).Prio; // CS2026:2984372528-cs
            }
            catch(PyInterruptContextException) { return unchecked(0); }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            } // CS5131:854480658
            return unchecked(0);
        }

        // void set_Prio(int)
        /// <for-api-consumer>
        /// <summary>See for-api-consumer for details</summary>
        /// </for-api-consumer>
        public static void set_Prio(nint /*WRPT_CLS:Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority^*/ arg_self, int /*WRPT_ENM(implementation detail):CDY:int*/ arg_0)
        {
            try
            {
                ((SegmentDisplayPriority)GenericMarshaler.ToObjInstance(arg_self)).Prio = /*CS2009:1316270398 v:[System.Int32 ^] -> Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority::Prio::set(int)*//*CS2010:2395229393 para:[System.Int32 ^] cplx:[UNA -> System.Int32 ^  ] V*/ /*CS2012:2350138918 p:1 VR receiver:[System.Int32 ^] method:[void Prio::set(int)]*/ /*CS2010:2395229393 para:[Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority^] cplx:[UNA -> Aspose::CAD::FileFormats::Cgm::Commands::SegmentDisplayPriority^  ] V*/ /*CS2012:2350138918 p:0 VL method:[void Prio::set(int)]*/ arg_0; // CS2026:1299505964-cs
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
                // A variant holding no object goes through the null branch below.
                var varInst = GenericMarshaler.ToVarInstance(arg_0); // CS2100:3517276810-cs
                // A null input returns 1 with a null result, as reference casts do.
                if(varInst == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1; // for example for static EnumType.CastTo(...)
                }
                // The as-test also accepts subclasses.
                var typeInst = varInst as SegmentDisplayPriority;
                if(typeInst != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(typeInst).ToPointer();
                    return 1; // for example for static EnumType.CastTo(...)
                }
                // 0 for a non-null object of another type; -1 is kept for errors.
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
                // Unlike CastTo, a null handle goes through ToNotNullInstance and is not passed
                // back as a null success.
                var typeInst = GenericMarshaler.ToNotNullInstance(arg_0) as SegmentDisplayPriority;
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
            // There is no try block here; an exception from the marshaler escapes unreported.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is SegmentDisplayPriority)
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
                (*argOut_1) = GenericMarshaler.FromObjInstance(((SegmentDisplayPriority)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); // CS2024:1531136095-cs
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
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(SegmentDisplayPriority)).ToPointer(); // CS2024:732936668-cs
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
