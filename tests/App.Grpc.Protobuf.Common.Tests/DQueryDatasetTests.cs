/*
 * Builds a dataset page request with three datasets, one for each transform shape: none, a single
 * transform, and a pipe of two steps. It writes the request to bytes and parses it back. Besides
 * whole-message equality, it checks the oneof case of each dataset and pipe step, plus one nested
 * value, so a field landing in the wrong branch would show.
 */
using App.Grpc.Protobuf.Common.v1;
using Google.Protobuf.WellKnownTypes;
using static App.Grpc.Protobuf.Common.Tests.RequestDtoTests;

namespace App.Grpc.Protobuf.Common.Tests;

public class DQueryDatasetTests
{
    [Fact]
    public void DatasetRequestRoundTripsSourceAndEachTransformCase()
    {
        // Sets neither transform field, so its TransformCase reads None after the round trip.
        var raw = new DatasetOption
        {
            Id = "raw",
            Type = "table",
            Name = "Sales",
            SeriesLayoutBy = SeriesLayoutBy.Row,
            SourceHeader = true,
            Dimensions = { new DimensionDefinition { Name = "region", Type = "ordinal", DisplayName = "Region" } },
            Source = { new DatasetItem { Fields = { ["region"] = Value.ForString("north"), ["amount"] = Value.ForNumber(12.5) } } },
        };
        // Assigning TransformSingle selects that oneof branch; FromDatasetId names the raw dataset
        // by its Id.
        var single = new DatasetOption
        {
            Id = "filtered",
            FromDatasetId = "raw",
            TransformSingle = new DataTransformOption { Type = "filter", FilterRules = RuleSet(), Print = true },
        };
        var piped = new DatasetOption
        {
            Id = "piped",
            FromDatasetId = "raw",
            FromTransformResult = 1,
            TransformPipe = new PipedDataTransformOption
            {
                Steps =
                {
                    new DataTransformOption
                    {
                        // This step fills DqueryOptions and the next fills Value, so between them
                        // both ConfigOneofCase branches are read back.
                        Type = "dquery",
                        DqueryOptions = new DQueryDatasetOptions { GroupBy = "region", Page = 1, PageSize = 50, Let = { ["x"] = "1" }, Expression = { ["total"] = "sum(amount)" }, FiltersV3 = RuleSet() },
                    },
                    new DataTransformOption { Type = "sort", Value = Value.ForString("amount desc") },
                },
            },
        };
        var request = new CommonGetDQueryDatasetPageReqDto
        {
            PageIndex = 1,
            PageSize = 10,
            TargetDatasetId = "piped",
            TargetTransformStep = 1,
            Context = { ["tenant"] = "t1" },
            DatasetOption = { raw, single, piped },
        };

        // RoundTrip comes from RequestDtoTests through the static using.
        var read = RoundTrip(request);

        Assert.Equal(request, read);
        // Repeated fields keep insertion order, so the cases line up as raw, single, piped.
        Assert.Equal(
            [DatasetOption.TransformOneofCase.None, DatasetOption.TransformOneofCase.TransformSingle, DatasetOption.TransformOneofCase.TransformPipe],
            read.DatasetOption.Select(option => option.TransformCase));
        Assert.Equal(
            [DataTransformOption.ConfigOneofCase.DqueryOptions, DataTransformOption.ConfigOneofCase.Value],
            read.DatasetOption[2].TransformPipe.Steps.Select(step => step.ConfigCase));
        // Goes past the case check to a value inside the nested options.
        Assert.Equal("region", read.DatasetOption[2].TransformPipe.Steps[0].DqueryOptions.GroupBy);
    }
}
