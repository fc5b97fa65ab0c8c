/*
 * One xUnit test that takes every concrete protobuf contract class in the library and fills it
 * with Samples. It encodes and decodes each value through a model built only from attributes,
 * collecting every mismatch or exception before asserting once.
 */
using System.Collections.Generic;
using System.Linq;
using ProtoBuf.Meta;
using Xunit;

namespace dralelor.Tests
{
    public class ContractTests
    {
        [Fact]
        public void EveryContractClassRoundTripsThroughTheAttributeModel()
        {
            var model = RuntimeTypeModel.Create();
            var failures = new List<string>();
            var types = Samples.ContractClasses().ToList();
            foreach (var type in types)
            {
                try
                {
                    var value = Samples.Fill(type);
                    var back = Samples.Decode(model, Samples.Encode(model, value), type);
                    var difference = Samples.Difference(value, back, type.Name);
                    if (difference != null) failures.Add(difference);
                }
                catch (System.Exception e)
                {
                    failures.Add(type.FullName + ": " + e.GetType().Name + ": " + e.Message);
                }
            }
            // Guards against the reflection finding nothing: with 600 or fewer classes the test
            // fails even if every round trip succeeded.
            Assert.True(types.Count > 600, "contract classes found: " + types.Count);
            Assert.True(failures.Count == 0, failures.Count + " failures:\n" + string.Join("\n", failures));
        }
    }
}
