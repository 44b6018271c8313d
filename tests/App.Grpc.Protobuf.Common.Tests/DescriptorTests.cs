/*
 * Walks every top-level message registered in the two generated file descriptors and creates an
 * empty instance of each. It checks the CLR name, descriptor identity and an empty round trip for
 * each, and pins each file's enum types in order.
 */
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;

namespace App.Grpc.Protobuf.Common.Tests;

public class DescriptorTests
{
    [Fact]
    public void EveryRegisteredTypeLoadsAndRoundTripsThroughItsParser()
    {
        var messages = CommonDtosReflection.Descriptor.MessageTypes.Concat(CommonDqyueryDatasetV1Reflection.Descriptor.MessageTypes).ToList();

        // Top-level messages only: 38 from the common file, 7 from the dataset file.
        Assert.Equal(38 + 7, messages.Count);
        foreach (var descriptor in messages)
        {
            var message = (IMessage)Activator.CreateInstance(descriptor.ClrType)!;
            Assert.Equal(descriptor.Name, descriptor.ClrType.Name);
            Assert.Same(descriptor, message.Descriptor);
            Assert.Equal(message, descriptor.Parser.ParseFrom(message.ToByteArray()));
        }
        Assert.Equal(
            [typeof(CommonPropOrderValue), typeof(CommonLogicOpValue), typeof(CommonCondOpValue)],
            CommonDtosReflection.Descriptor.EnumTypes.Select(type => type.ClrType));
        Assert.Equal(typeof(SeriesLayoutBy), Assert.Single(CommonDqyueryDatasetV1Reflection.Descriptor.EnumTypes).ClrType);
    }
}
