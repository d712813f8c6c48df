/*
 * Exposes every member of the wrapped door-operation enumeration (aliased WrpCs) to an interop
 * caller as a plain int, with one parameterless static getter per member. Every getter uses the
 * same steps: inside a try, it casts the enum constant to int and returns it. If a
 * PyInterruptContextException is caught, the getter returns 0 without reporting it. Any other
 * exception goes to ExchangeHost.ReportException, and the getter then returns 0. The class keeps
 * no state, so the getters can be called in any order and any number of times.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// The class has no fields. Each getter only reads an enum constant, so repeated calls to one
    /// getter return the same number and calls to different getters never affect each other.
    /// </summary>
    public static class WrpCs_IfcDoorTypeOperationEnum
    {
        #region Public Static Methods

        #region Properties
        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.SINGLE_SWING_LEFT value</summary>
        public static int get_SINGLE_SWING_LEFT()
        {
            // The PyInterruptContextException clause must come before the Exception clause. A
            // catch type has to derive from Exception, and C# rejects a general clause placed
            // ahead of a more specific one.
            try
            {
                // The explicit cast yields the member's underlying integer value. Only this number
                // is returned to the caller, never the member name.
                return (int)WrpCs.SINGLE_SWING_LEFT;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is swallowed here without being reported, and the
                // caller receives 0.
                return default;
            }
            catch (Exception exc)
            {
                // Every other exception is passed to ExchangeHost.ReportException before the
                // method falls back to 0.
                ExchangeHost.ReportException(exc);
                // The default for int is 0, so a 0 result looks the same whether it came from the
                // cast or from either catch clause.
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.SINGLE_SWING_RIGHT value</summary>
        public static int get_SINGLE_SWING_RIGHT()
        {
            try
            {
                // This getter matches the one above except for the constant it reads. Adding a
                // member means copying one getter and changing only this name and the method name.
                return (int)WrpCs.SINGLE_SWING_RIGHT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.DOUBLE_DOOR_SINGLE_SWING value</summary>
        public static int get_DOUBLE_DOOR_SINGLE_SWING()
        {
            try
            {
                // Enum members are compile-time constants, so this number is fixed into the
                // wrapper when it is built. A renumbered enum shows up here only after a rebuild.
                return (int)WrpCs.DOUBLE_DOOR_SINGLE_SWING;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT value</summary>
        public static int get_DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT()
        {
            try
            {
                // The method name is the member name with a get_ prefix, and every getter in this
                // class follows that naming.
                return (int)WrpCs.DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT value</summary>
        public static int get_DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT()
        {
            try
            {
                // The OPPOSITE_LEFT and OPPOSITE_RIGHT members are separate constants, so each
                // needs its own getter and each returns its own value.
                return (int)WrpCs.DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.DOUBLE_SWING_LEFT value</summary>
        public static int get_DOUBLE_SWING_LEFT()
        {
            try
            {
                // The getter takes no argument and resolves no handle, so the result depends only
                // on the DOUBLE_SWING_LEFT constant.
                return (int)WrpCs.DOUBLE_SWING_LEFT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.DOUBLE_SWING_RIGHT value</summary>
        public static int get_DOUBLE_SWING_RIGHT()
        {
            try
            {
                return (int)WrpCs.DOUBLE_SWING_RIGHT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.DOUBLE_DOOR_DOUBLE_SWING value</summary>
        public static int get_DOUBLE_DOOR_DOUBLE_SWING()
        {
            try
            {
                // An explicit enum-to-int conversion exists whatever the enum's underlying
                // integral type is, so this line compiles the same way for any such enum.
                return (int)WrpCs.DOUBLE_DOOR_DOUBLE_SWING;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.SLIDING_TO_LEFT value</summary>
        public static int get_SLIDING_TO_LEFT()
        {
            try
            {
                // The number returned for SLIDING_TO_LEFT is set by the enum declaration, not by
                // this class.
                return (int)WrpCs.SLIDING_TO_LEFT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.SLIDING_TO_RIGHT value</summary>
        public static int get_SLIDING_TO_RIGHT()
        {
            try
            {
                return (int)WrpCs.SLIDING_TO_RIGHT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.DOUBLE_DOOR_SLIDING value</summary>
        public static int get_DOUBLE_DOOR_SLIDING()
        {
            try
            {
                // The try block holds this single statement, so any exception the clauses below
                // catch can only come from evaluating it.
                return (int)WrpCs.DOUBLE_DOOR_SLIDING;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.FOLDING_TO_LEFT value</summary>
        public static int get_FOLDING_TO_LEFT()
        {
            try
            {
                // The member is read by name, so renaming FOLDING_TO_LEFT in the enum makes this
                // line fail to compile instead of quietly returning another value.
                return (int)WrpCs.FOLDING_TO_LEFT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.FOLDING_TO_RIGHT value</summary>
        public static int get_FOLDING_TO_RIGHT()
        {
            try
            {
                // The LEFT and RIGHT getters mirror each other exactly. When one is edited, the
                // other should be kept in step.
                return (int)WrpCs.FOLDING_TO_RIGHT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.DOUBLE_DOOR_FOLDING value</summary>
        public static int get_DOUBLE_DOOR_FOLDING()
        {
            try
            {
                return (int)WrpCs.DOUBLE_DOOR_FOLDING;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.REVOLVING value</summary>
        public static int get_REVOLVING()
        {
            try
            {
                return (int)WrpCs.REVOLVING;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.ROLLINGUP value</summary>
        public static int get_ROLLINGUP()
        {
            try
            {
                return (int)WrpCs.ROLLINGUP;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.SWING_FIXED_LEFT value</summary>
        public static int get_SWING_FIXED_LEFT()
        {
            try
            {
                return (int)WrpCs.SWING_FIXED_LEFT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.SWING_FIXED_RIGHT value</summary>
        public static int get_SWING_FIXED_RIGHT()
        {
            try
            {
                return (int)WrpCs.SWING_FIXED_RIGHT;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.USERDEFINED value</summary>
        public static int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED and NOTDEFINED end the member list here, as they do in every enum
                // wrapper in this document. Their numbers come from the enum like any other
                // member's.
                return (int)WrpCs.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcDoorTypeOperationEnum.NOTDEFINED value</summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                // Nothing in this class treats NOTDEFINED specially; it is cast and returned
                // exactly like the members above.
                return (int)WrpCs.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        #endregion
        
        #endregion
    }
}
