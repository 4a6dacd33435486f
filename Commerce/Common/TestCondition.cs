using System;

namespace Commerce.Common
{
    public class TestCondition
    {
        /// <summary>Throws an ArgumentException with the message when the condition doesn't hold.</summary>
        public static void IsTrue(bool condition, string message)
        {
            if (!condition)
                throw new ArgumentException(message);
        }
    }
}
