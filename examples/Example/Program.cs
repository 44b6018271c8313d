/*
 * Round-trips a page query through protobuf bytes, then prints it as JSON with an equality check.
 * It also round-trips a page response whose items are packed as Any, and maps those items back to
 * lookup DTOs for printing.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

// A caller's page query: search, a filter, an order, a V3 rule set and paging.
var request = new CommonGetPageReqDto
{
    Search = "ann",
    Filters = { ["status"] = new CommonPropFilterItemDto { Value = "active", ConOp = CommonCondOpValue.Eq } },
    Orders = { ["name"] = CommonPropOrderValue.Asec },
    FiltersV3 = new FilterRuleSet
    {
        Condition = "and",
        Rules = { new FilterRulesValue { Rule = new FilterRule { Field = "age", Operator = ">=", Value = "18" } } },
    },
    PageIndex = 1,
    PageSize = 20,
};
var requestRead = CommonGetPageReqDto.Parser.ParseFrom(request.ToByteArray());
Console.WriteLine($"request: {JsonFormatter.Default.Format(requestRead)}");
Console.WriteLine($"request read back equal: {requestRead.Equals(request)}");

// A service's answer: lookup items packed as Any, mapped back to their type.
var response = new CommonAnyItemPageResDtoMessage
{
    Status = 200,
    Title = "ok",
    Data = new CommonAnyItemPageResDto
    {
        PageInfo = new CommonPageInfoResDto { PageIndex = 1, PageSize = 20, TotalItems = 2, TotalPages = 1 },
        Items =
        {
            Any.Pack(new CommonLookupResDto { Id = "1", Text = "Ann" }),
            Any.Pack(new CommonLookupResDto { Id = "2", Text = "Anna" }),
        },
    },
};
// MapData unpacks each Any item as CommonLookupResDto. It throws InvalidOperationException if an
// item holds another type.
var page = CommonAnyItemPageResDtoMessage.Parser.ParseFrom(response.ToByteArray()).MapData<CommonLookupResDto>();
Console.WriteLine($"status: {page.Status} {page.Title}");
// MapData yields a null Data when the response carried none. Here Data was set, so the
// null-forgiving operator holds.
Console.WriteLine($"page info: {page.Data!.PageInfo}");
foreach (var item in page.Data.Items)
    Console.WriteLine($"item: {item.Id} {item.Text}");
