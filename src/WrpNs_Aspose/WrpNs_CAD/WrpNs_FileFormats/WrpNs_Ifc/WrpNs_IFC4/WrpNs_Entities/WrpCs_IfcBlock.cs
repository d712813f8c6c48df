/*
 * Wraps IfcBlock for a caller that holds only nint handles, so it can create the block and read or
 * write its XLength, YLength and ZLength. All three axes follow one pattern: resolve arg_self to
 * the IfcBlock, then either hand the IfcPositiveLengthMeasure out as a handle, or resolve arg_0,
 * cast it to that type and store it. The axes are independent, so setting one never touches the
 * other two. A new block holds whatever the IfcBlock constructor leaves in them. Each method
 * catches its own failures and returns 0, or returns silently for a setter.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBlock
    {
        /// <summary>
        /// Sets all the primitive data members of this instance to their default values.
        /// </summary>
        public static nint ctor_000_IfcBlock()
        {
            try
            {
                // The handle returned here is the arg_self expected by every accessor in this
                // class.
                return GenericMarshaler.FromObjInstance(new IfcBlock());
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> XLength
        /// </summary>
        public static nint get_XLength(nint arg_self)
        {
            try
            {
                var result = ((IfcBlock)GenericMarshaler.ToObjInstance(arg_self)).XLength;
                // A 0 return marks a caught exception, and the caller cannot tell from it which
                // step failed.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt is not reported, only turned into 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> XLength
        /// </summary>
        public static void set_XLength(nint arg_self, nint arg_0)
        {
            // A handle that does not resolve to an IfcPositiveLengthMeasure makes the cast throw,
            // so XLength keeps its old value and the error is reported.
            try
            {
                ((IfcBlock)GenericMarshaler.ToObjInstance(arg_self)).XLength = (IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                // The exception goes to ExchangeHost before the setter returns; nothing signals
                // the failure through a return value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> YLength
        /// </summary>
        public static nint get_YLength(nint arg_self)
        {
            try
            {
                var result = ((IfcBlock)GenericMarshaler.ToObjInstance(arg_self)).YLength;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> YLength
        /// </summary>
        public static void set_YLength(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBlock)GenericMarshaler.ToObjInstance(arg_self)).YLength = (IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> ZLength
        /// </summary>
        public static nint get_ZLength(nint arg_self)
        {
            try
            {
                var result = ((IfcBlock)GenericMarshaler.ToObjInstance(arg_self)).ZLength;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> ZLength
        /// </summary>
        public static void set_ZLength(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBlock)GenericMarshaler.ToObjInstance(arg_self)).ZLength = (IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
