using System;
using Xunit;

namespace buyervwbuyer_.Tests
{
    /// <summary>The five screen callouts, created by class name from their assembly as the host does.</summary>
    internal static class Callouts
    {
        public static TheoryData<string> Names = new TheoryData<string>
        {
            "buyervwbuyerinq", "buyervwbuyerent", "buyervwbuyeradl2", "buyervwbuyeradl3", "buyervwbuyeradl4"
        };

        public static object Create(string name)
        {
            return Activator.CreateInstance(typeof(buyervwbuyerinq).Assembly.GetType("buyervwbuyer_." + name, true));
        }
    }
}
