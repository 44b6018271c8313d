/*
 * Round-trips the common request DTOs through protobuf bytes and checks what survives. That covers
 * nested rule trees and their oneof branch, order and duplicates in repeated fields, map entries,
 * Value and Struct payloads, and a Search that tells empty from unset. One test traces how
 * MergeFrom treats Search, scalars, lists and map keys. RoundTrip and RuleSet are shared with the
 * other test classes.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using BuildingBlocks.Grpcs;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.Common.Tests;

public class RequestDtoTests
{
    /// <summary>
    /// Writes the message to bytes and reads it back with its own Parser.
    /// </summary>
    internal static T RoundTrip<T>(T message) where T : IMessage
        => (T)message.Descriptor.Parser.ParseFrom(message.ToByteArray());

    /// <summary>
    /// Each call builds a fresh two-level tree: a plain rule with a Context entry, then a nested
    /// or-group. The second entry's ValueCase is therefore RuleSet rather than Rule.
    /// </summary>
    internal static FilterRuleSet RuleSet() => new()
    {
        Condition = "and",
        IsNot = false,
        Rules =
        {
            new FilterRulesValue { Rule = new FilterRule { Field = "name", Operator = "contains", Value = "ann", Context = { ["case"] = "ignore" } } },
            new FilterRulesValue { RuleSet = new FilterRuleSet { Condition = "or", Rules = { new FilterRulesValue { Rule = new FilterRule { Field = "age", Operator = ">", Value = "30" } } } } },
        },
    };

    [Fact]
    public void PageV2RequestRoundTripsSearchFiltersOrdersRulesAndContext()
    {
        var request = new CommonGetPageV2ReqDto
        {
            Search = "ann",
            PageIndex = 2,
            PageSize = 20,
            FiltersV3 = RuleSet(),
            Filters = { new CommonPropFilterItemV2Dto { Field = "status", Value = "1", ConOp = CommonCondOpValue.Eq, LogOp = CommonLogicOpValue.Or } },
            Orders = { ["name"] = CommonPropOrderValue.Desc },
            OrdersV3 = { new CommonPropOrderV3Dto { Field = "created", Order = CommonPropOrderValue.Desc }, new CommonPropOrderV3Dto { Field = "name" } },
            Context = { ["tenant"] = "t1" },
        };

        var read = RoundTrip(request);

        Assert.Equal(request, read);
        // OrdersV3 is a list, not a map, so entries come back in insertion order.
        Assert.Equal(["created", "name"], read.OrdersV3.Select(order => order.Field));
        Assert.Equal(FilterRulesValue.ValueOneofCase.RuleSet, read.FiltersV3.Rules[1].ValueCase);
    }

    [Fact]
    public void AllV2RequestRoundTripsAndKeepsAnEmptySearchApartFromAnUnsetOne()
    {
        // Search is set to the empty string on purpose: it reads back as "", while an unset Search
        // reads back as null.
        var request = new CommonGetAllV2ReqDto
        {
            Search = "",
            FiltersV3 = RuleSet(),
            Filters = { ["status"] = new CommonPropFilterItemDto { Value = "1", Level = 2, ConOp = CommonCondOpValue.Nin } },
            Orders = { ["name"] = CommonPropOrderValue.Asec },
            OrdersV3 = { new CommonPropOrderV3Dto { Field = "name", Order = CommonPropOrderValue.Desc } },
            Context = { ["tenant"] = "t1" },
        };

        var read = RoundTrip(request);

        Assert.Equal(request, read);
        Assert.Equal("", read.Search);
        Assert.Null(RoundTrip(new CommonGetAllV2ReqDto()).Search);
    }

    [Fact]
    public void MergeKeepsASetSearchAndTheCurrentPageAgainstEmptyValues()
    {
        var page = new CommonGetPageV2ReqDto { Search = "ann", PageIndex = 3, PageSize = 10, OrdersV3 = { new CommonPropOrderV3Dto { Field = "a" } } };
        // Trace: Search "" leaves "ann", PageIndex 0 leaves 3, and PageSize 50 replaces 10.
        // OrdersV3 appends, so two "a" entries result.
        page.MergeFrom(new CommonGetPageV2ReqDto { Search = "", PageSize = 50, OrdersV3 = { new CommonPropOrderV3Dto { Field = "a" } } });

        Assert.Equal(("ann", 3, 50, 2), (page.Search, page.PageIndex, page.PageSize, page.OrdersV3.Count));

        // Read from the wire: an empty search never overwrites a set one, and map entries are replaced by key.
        var all = new CommonGetAllV2ReqDto { Filters = { ["name"] = new CommonPropFilterItemDto { Value = "a" } } };
        all.MergeFrom(new CommonGetAllV2ReqDto { Search = "", Filters = { ["name"] = new CommonPropFilterItemDto { Value = "b" } } }.ToByteArray());
        all.MergeFrom(new CommonGetAllV2ReqDto { Search = "ann" }.ToByteArray());
        all.MergeFrom(new CommonGetAllV2ReqDto { Search = "" }.ToByteArray());

        // The value comes from the second merge; the third merge's empty search leaves it in
        // place.
        Assert.Equal("ann", all.Search);
        // Assert.Single shows the name key was replaced rather than duplicated.
        Assert.Equal("b", Assert.Single(all.Filters).Value.Value);
    }

    [Fact]
    public void PageAndDQueryRequestsRoundTripMapFiltersPageTokenIdAndSelector()
    {
        // The same dictionary feeds both requests; the Filters initializer adds all its entries to
        // each map.
        var filters = new Dictionary<string, CommonPropFilterItemDto> { ["status"] = new() { Value = "1,2", ConOp = CommonCondOpValue.In, LogOp = CommonLogicOpValue.And } };
        var page = new CommonGetPageReqDto { Search = "ann", PageToken = "next", PageIndex = 1, PageSize = 5, FiltersV3 = RuleSet(), Filters = { filters } };
        var dquery = new CommonGetDQueryReqDto
        {
            PageToken = "next",
            Filters = { filters },
            Id = Value.ForNumber(42),
            Selector = new Struct { Fields = { ["name"] = Value.ForBool(true) } },
        };

        Assert.Equal(page, RoundTrip(page));
        var read = RoundTrip(dquery);
        Assert.Equal(dquery, read);
        // Id is a Value, so the number comes back through NumberValue as a double.
        Assert.Equal(42, read.Id.NumberValue);
        Assert.True(read.Selector.Fields["name"].BoolValue);
    }

    [Fact]
    public void ActionRequestsCarryIdsAndContext()
    {
        var byId = new CommonActionByIdReqDto { Id = "42", Context = { ["user"] = "u1" } };
        // Ids is repeated, so the duplicate "b" and the original order both survive.
        var byIds = new CommonActionByIdsReqDto { Ids = { "b", "a", "b" }, Context = { ["user"] = "u1" } };
        // Assigning to ICustomGrpcRequestMessageWithContext compiles only because the request type
        // implements it, and Context is then read through the interface.
        ICustomGrpcRequestMessageWithContext parameterless = RoundTrip(new CommonActionParameterlessReqDto { Context = { ["user"] = "u1" } });

        Assert.Equal(byId, RoundTrip(byId));
        Assert.Equal(["b", "a", "b"], RoundTrip(byIds).Ids);
        Assert.Equal("u1", Assert.Single(parameterless.Context).Value);
    }
}
