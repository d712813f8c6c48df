/*
 * Exposes the IDrawableProperties interface to native callers. Its getters read values from any
 * object that implements the interface, and its btp_ helpers test and convert objects to it. Each
 * getter turns the self handle back into an object, casts it to the interface, and returns a plain
 * value. The nullable color is split into a flag and a handle, and the line pattern is sent as an
 * int. Unlike the class wrappers, the cast helpers here take VariantArg pointers and there is no
 * unconditional reinterpret helper. On errors, interrupts return a default silently, and other
 * exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Iges.Drawables;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
    /// <summary>WrpCs interop for <see cref="IDrawableProperties" />.</summary>
    public static partial class WrpCs_IDrawabl_63BFCE7A
    {        
        #region Properties
        
        public static unsafe IntPtr get_Color(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Color is nullable, so the answer comes in two parts. *argResHasValue gets 1 or
                // 0, and a handle to a SiApiStruct wrapping the ColorRGB is returned only when a
                // color is set. No color gives flag 0 and a zero handle, and if reading Color
                // throws, the flag is never written.
                var __proc_result = ((IDrawableProperties)GenericMarshaler.ToObjInstance(arg_self)).Color;
                *argResHasValue = __proc_result.HasValue ? 1 : 0;
                return __proc_result.HasValue ?
                       GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB>(__proc_result.Value)) : default;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// LineThickness, Visible and UnitToMmRate return their defaults (0.0 or false) on failure,
        /// which cannot be told from a real value without the reported exception.
        /// </summary>
        public static unsafe double get_LineThickness(IntPtr arg_self)
        {
            try
            {
                return ((IDrawableProperties)GenericMarshaler.ToObjInstance(arg_self)).LineThickness;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Visible(IntPtr arg_self)
        {
            try
            {
                return ((IDrawableProperties)GenericMarshaler.ToObjInstance(arg_self)).Visible;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static unsafe double get_UnitToMmRate(IntPtr arg_self)
        {
            try
            {
                return ((IDrawableProperties)GenericMarshaler.ToObjInstance(arg_self)).UnitToMmRate;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static unsafe int get_LinePattern(IntPtr arg_self)
        {
            try
            {
                // The LinePattern enum crosses as an int, so the native side receives its raw
                // numeric value.
                return (int)((IDrawableProperties)GenericMarshaler.ToObjInstance(arg_self)).LinePattern;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion

        #region Private Methods - Type Helpers

        // It is generic native type-object cast wrapper.
        // It validates "typed value: methodTable" against "expected methodTable" parameter.
        // Assignment rules: the "expected methodTable" must be assignable from "typed value: methodTable".
        // Such approach allows to downcast a type in a generic call.
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant counts as a match and returns 1, as does any object implementing
            // IDrawableProperties. Other types return 0, and -1 follows a caught exception.
            try
            {
                var castArg = GenericMarshaler.ToVarInstance(arg_0);
                if(castArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer();
                    return 1;
                }
                if(castArg is IDrawableProperties)
                {
                    var castResult = (IDrawableProperties)castArg;
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Native "T" to "interface T" cast wrapper.
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            // Takes a variant rather than a handle and resolves it with ToVarNotNullInstance, so
            // the null shortcut of btp_CastTo is absent and only an implementing object returns 1.
            try
            {
                var castArg = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(castArg is IDrawableProperties)
                {
                    var castResult = (IDrawableProperties)castArg;
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as btp_CastAs without writing anything out. Exceptions from
        /// resolving the variant are not caught here.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            var stubArg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return (stubArg_0 is IDrawableProperties ? 1 : 0);
        }

        #endregion
        
        #region Public Methods - reflection helpers
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the interface's Type object as a handle, giving 1 on success and 0 after a
            // caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDrawableProperties)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
