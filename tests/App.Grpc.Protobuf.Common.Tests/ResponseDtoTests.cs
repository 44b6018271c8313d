/*
 * Checks the response envelopes: a typed lookup page round-trips with its outcome fields, and
 * Any-packed page and list items map back to lookup DTOs in order. It also pins the failure rules.
 * MapData throws on an item of another type and yields null Data when none was sent. Any.Map
 * throws where TryMap returns null.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using static App.Grpc.Protobuf.Common.Tests.RequestDtoTests;

namespace App.Grpc.Protobuf.Common.Tests;

public class ResponseDtoTests
{
    /// <summary>
    /// The first lookup fills optional fields and the second leaves them unset, so round trips
    /// cover both.
    /// </summary>
    private static readonly CommonLookupResDto[] Lookups =
    [
        new() { Id = "1", Text = "One", Kv = { ["k"] = "v" }, Code = "C1" },
        new() { Id = "2", Text = "Two" },
    ];

    private static readonly CommonPageInfoResDto PageInfo = new() { TotalItems = 12, TotalPages = 6, PageIndex = 1, PageSize = 2, PageToken = "t" };

    [Fact]
    public void LookupPageEnvelopeRoundTripsPageInfoStatusTitleAndErrors()
    {
        var response = new CommonLookupPageResDtoMessage
        {
            Status = 200,
            Title = "ok",
            Errors = { ["name"] = "required" },
            Data = new CommonLookupPageResDto { PageInfo = PageInfo, Items = { Lookups } },
        };

        var read = RoundTrip(response);

        Assert.Equal(response, read);
        // Avatar was never set on the second lookup and reads back as null, not an empty value.
        Assert.Null(read.Data.Items[1].Avatar);
    }

    [Fact]
    public void AnyItemPageMessageMapsToTypedItemsInOrderWithPageInfoAndOutcome()
    {
        var response = new CommonAnyItemPageResDtoMessage
        {
            Status = 206,
            Title = "partial",
            Errors = { ["x"] = "y" },
            Data = new CommonAnyItemPageResDto { PageInfo = PageInfo, Items = { Lookups.Select(Any.Pack) } },
        };

        // Round-trip first, so MapData unpacks Any values parsed from bytes.
        var mapped = RoundTrip(response).MapData<CommonLookupResDto>();

        Assert.Equal(Lookups, mapped.Data!.Items);
        Assert.Equal(PageInfo, mapped.Data.PageInfo);
        Assert.Equal((206, "partial", "y"), (mapped.Status, mapped.Title, mapped.Errors["x"]));
    }

    [Fact]
    public void AnyItemListMessageMapsToTypedItemsInOrderWithOutcome()
    {
        var response = new CommonAnyItemListResDtoMessage
        {
            Status = 200,
            Title = "ok",
            Errors = { ["x"] = "y" },
            Data = new CommonAnyItemListResDto { Items = { Lookups.Reverse().Select(Any.Pack) } },
        };

        // Items were packed in reverse, so a matching result shows that mapping follows item
        // order, not Id.
        var mapped = RoundTrip(response).MapData<CommonLookupResDto>();

        Assert.Equal(Lookups.Reverse(), mapped.Data!.Items);
        Assert.Equal((200, "ok", "y"), (mapped.Status, mapped.Title, mapped.Errors["x"]));
    }

    [Fact]
    public void MapDataThrowsOnAMismatchedItemAndMapsAnAbsentDataToNull()
    {
        var mismatched = new CommonAnyItemListResDtoMessage
        {
            Data = new CommonAnyItemListResDto { Items = { Any.Pack(Lookups[0]), Any.Pack(PageInfo) } },
        };
        // No Data is set; status, title and errors still carry over after mapping.
        var failed = RoundTrip(new CommonAnyItemPageResDtoMessage { Status = 404, Title = "missing", Errors = { ["id"] = "not found" } });

        // The second item packs a CommonPageInfoResDto, so unpacking it as a lookup throws.
        Assert.Throws<InvalidOperationException>(() => mismatched.MapData<CommonLookupResDto>());
        var mapped = failed.MapData<CommonLookupResDto>();
        Assert.Null(mapped.Data);
        Assert.Equal((404, "missing", "not found"), (mapped.Status, mapped.Title, mapped.Errors["id"]));
    }

    [Fact]
    public void MapIsStrictAndTryMapLenientOnNullAndMismatch()
    {
        // null! gets a null Any past nullable checks, so the extension methods see a null
        // receiver.
        Any missing = null!;
        var other = Any.Pack(PageInfo);

        Assert.Throws<ArgumentNullException>(() => missing.Map<CommonLookupResDto>());
        Assert.Throws<InvalidOperationException>(() => other.Map<CommonLookupResDto>());
        Assert.Null(missing.TryMap<CommonLookupResDto>());
        Assert.Null(other.TryMap<CommonLookupResDto>());
    }
}
