/*
 * Checks which build's values the AnalyticsSetup getters return for each combination of build
 * flags. Every string field is first set to its own name, so each expected value is just a field
 * name. The expected priority is AndroidFull, AndroidLite, IosFull, IosLite, with AndroidFull as
 * the default.
 */
using Xunit;

public class AnalyticsSetupTests
{
    // Fills every string field, as the engine does from the inspector, here with the field's own
    // name, so every build's values are distinct.
    static AnalyticsSetup Filled()
    {
        var setup = new AnalyticsSetup();
        foreach (var field in typeof(AnalyticsSetup).GetFields())
            if (field.FieldType == typeof(string))
                field.SetValue(setup, field.Name);
        return setup;
    }

    static void AssertBuild(AnalyticsSetup setup, string trackingCode, string build)
    {
        Assert.Equal(trackingCode, setup.getTrackingCode());
        // For example, build "IosLite" expects "bundleIdentifierIosLite", because Filled stored
        // that field's name in it.
        Assert.Equal("bundleIdentifier" + build, setup.getBundleIdentifier());
        Assert.Equal("productName" + build, setup.getProductName());
        Assert.Equal("bundleVersion" + build, setup.getBundleVersion());
    }

    /// <summary>
    /// Each row gives the flags in priority order, and the expected build is the first flag set to
    /// true; the all-false row expects AndroidFull.
    /// </summary>
    [Theory]
    [InlineData(false, false, false, true, "IOSTrackingCodeLite", "IosLite")]
    [InlineData(false, false, true, true, "IOSTrackingCodeFull", "IosFull")]
    [InlineData(false, true, true, true, "androidTrackingCodeLite", "AndroidLite")]
    [InlineData(true, true, true, true, "androidTrackingCodeFull", "AndroidFull")]
    [InlineData(false, false, false, false, "androidTrackingCodeFull", "AndroidFull")]
    public void GettersTakeTheFirstFlaggedBuildOrAndroidFull(bool androidFull, bool androidLite, bool iosFull,
        bool iosLite, string trackingCode, string build)
    {
        var setup = Filled();
        setup.isAndroidFull = androidFull;
        setup.isAndroidLite = androidLite;
        setup.isIosFull = iosFull;
        setup.isIosLite = iosLite;
        AssertBuild(setup, trackingCode, build);
    }

    [Fact]
    public void FlagChangedAtRuntimeTakesEffectOnTheNextCall()
    {
        var setup = Filled();
        setup.isIosLite = true;
        AssertBuild(setup, "IOSTrackingCodeLite", "IosLite");
        // IosLite stays true here, yet AndroidFull is now expected because it outranks IosLite.
        setup.isAndroidFull = true;
        AssertBuild(setup, "androidTrackingCodeFull", "AndroidFull");
    }
}
