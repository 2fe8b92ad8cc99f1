using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.Manufacturing.v1;
using Google.Protobuf.Reflection;
using Xunit;

// Google.Protobuf's FileDescriptor fills a shared, unlocked cache while a descriptor loads, so test
// classes that load their first descriptors at the same time can corrupt it: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DescriptorTests
{
    [Fact]
    public void EveryDescriptorInTheBuildLoadsAndNamesItsClasses()
    {
        var holders = typeof(TaskType).Assembly.GetTypes()
            .Select(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static))
            .Where(p => p?.PropertyType == typeof(FileDescriptor))
            .ToList();
        Assert.NotEmpty(holders);

        foreach (var holder in holders)
        {
            var file = (FileDescriptor)holder.GetValue(null);
            foreach (var message in file.MessageTypes)
            {
                Assert.True(message.ClrType != null, message.FullName + " names no class");
                Assert.Equal(message.Name, message.ClrType.Name);
                Assert.Same(message, message.ClrType.GetProperty("Descriptor").GetValue(null));
            }
        }
    }
}
