using System;

namespace Aspose.PyGC.WrpValueTypes
{
    /// <summary>A boxed value handed to the host; Target is a copy of the value, boxed.</summary>
    public interface ISiApiStruct
    {
        object Target { get; }
    }

    /// <summary>
    /// A value type handed to the host by copy: the host holds a handle to this wrapper, and
    /// setters change the wrapper's own copy through Value.
    /// </summary>
    public class SiApiStruct<T> : ISiApiStruct
    {
        protected T mValue;

        public SiApiStruct()
        {
        }

        public SiApiStruct(T value)
        {
            mValue = value;
        }

        public ref T Value => ref mValue;

        public object Target => mValue;
    }
}
