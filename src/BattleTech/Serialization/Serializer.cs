using System.Reflection;

namespace BattleTech.Serialization
{
    /// <summary>
    /// The program's entry to serialization: one ProtobufSerialization over the game's contracts,
    /// built by PrepareSerializer or on first use.
    /// </summary>
    public static class Serializer
    {
        private static readonly object SyncRoot = new object();

        private static ProtobufSerialization serialization;

        public static ProtobufSerialization Serialization
        {
            get
            {
                PrepareSerializer();
                return serialization;
            }
        }

        public static void PrepareSerializer()
        {
            if (serialization == null)
            {
                serialization = new ProtobufSerialization(typeof(Serializer).Assembly);
            }
        }

        public static byte[] Serialize(object instance, SerializationTarget target, TargetMaskOperation targetOption = TargetMaskOperation.HAS_ANY)
        {
            lock (SyncRoot)
            {
                return Serialization.Serialize(instance, target, targetOption);
            }
        }

        /// <summary>
        /// Reads data into instance, or into a new T when instance is null.
        /// </summary>
        public static T Deserialize<T>(byte[] data, SerializationTarget target, TargetMaskOperation targetOption = TargetMaskOperation.HAS_ANY, T instance = default(T))
        {
            lock (SyncRoot)
            {
                return (T)Serialization.Deserialize(data, typeof(T), instance, target, targetOption);
            }
        }
    }
}
