/*
 * Checks that System.Text.Json, with its default options, turns JSON payloads into KRecordEto,
 * WRecordEto and YRecordEto, keeping the tenant id, the enum values sent as plain numbers, and the
 * detail lists in order. Each payload is deserialized and asserted on its own, and only the fixed
 * tenant id is shared between them.
 */
using System;
using System.Text.Json;
using Xunit;
using Zalvotia.Ics.TestRoom.Enums;
using Zalvotia.Ics.TestRoom.Records.Etos;

namespace Zalvotia.Ics.TestRoom.Tests;

public class EtoDeserializationTests
{
    /// <summary>
    /// Interpolated into each payload through Guid.ToString, which writes the hyphenated form; the
    /// Guid property must read that form back to the same value.
    /// </summary>
    private static readonly Guid TenantId = Guid.Parse("0f8fad5b-d9cb-469f-a165-70867728950e");

    [Fact]
    public void Record_payloads_as_another_service_sends_them_keep_tenant_enums_and_details()
    {
        // With $$ raw strings only {{...}} is an interpolation hole, so the JSON's own single
        // braces stay literal.
        var k = JsonSerializer.Deserialize<KRecordEto>($$"""
            {"TenantId": "{{TenantId}}", "DeviceNo": "K-01", "State": 2, "YResult": 1.5,
             "Details": [{"Index": 1, "Type": 1, "Load": 12.5}, {"Index": 2, "Type": 2, "Load": 13}]}
            """);
        Assert.Equal(TenantId, k.TenantId);
        // Enum members bind by their numeric value: the test expects State 2 to be Qualified here,
        // and 1 to be UnQualified for the W record below.
        Assert.Equal(WRecordState.Qualified, k.State);
        Assert.Equal(1.5, k.YResult);
        Assert.Equal(new[] { KDetailType.Y, KDetailType.Z }, k.Details.ConvertAll(d => d.Type));
        // Load is written as the whole number 13, and the property must still accept it and
        // compare equal to 13.
        Assert.Equal(13, k.Details[1].Load);

        // Here the detail Index values are sent as JSON strings, unlike the numeric indexes of the
        // K and Y details; only State and Rm of these details are asserted.
        var w = JsonSerializer.Deserialize<WRecordEto>($$"""
            {"TenantId": "{{TenantId}}", "GroupNo": "W-7", "State": 1,
             "Details": [{"Index": "1", "State": 2, "Rm": 540.2}, {"Index": "2", "State": 1, "Rm": 498}]}
            """);
        Assert.Equal(TenantId, w.TenantId);
        Assert.Equal(WRecordState.UnQualified, w.State);
        Assert.Equal(new[] { WRecordState.Qualified, WRecordState.UnQualified }, w.Details.ConvertAll(d => d.State));
        Assert.Equal(540.2, w.Details[0].Rm);

        var y = JsonSerializer.Deserialize<YRecordEto>($$"""
            {"TenantId": "{{TenantId}}", "TestType": 1, "Shape": 2, "IsQualified": -1,
             "Details": [{"Index": 1, "Stress": 30.1}, {"Index": 2, "Stress": 29.8}]}
            """);
        Assert.Equal(TenantId, y.TenantId);
        Assert.Equal(YRecordType.HNTKY, y.TestType);
        Assert.Equal(YRecordShape.Square, y.Shape);
        // The payload sent -1 for IsQualified.
        Assert.Equal(YRecordState.None, y.IsQualified);
        Assert.Equal(new[] { 1, 2 }, y.Details.ConvertAll(d => d.Index));
        Assert.Equal(29.8, y.Details[1].Stress);
    }
}
