/*
 * Holds the build settings for four app variants (Full and Lite, on Android and iOS) and returns
 * the set that matches the selected variant. Four bool flags pick the variant. Each getter checks
 * the flags in the same fixed order, so all four getters read the same variant. The values come
 * from inspector-assigned fields, and the getters only read them.
 */
using UnityEngine;

public class AnalyticsSetup : MonoBehaviour {

    /// <summary>
    /// More than one flag may be true. The getters then use the first true flag in the order
    /// Android Full, Android Lite, iOS Full, iOS Lite. For example, with isAndroidLite and
    /// isIosFull both set, every getter returns the Android Lite value.
    /// </summary>
    public bool isIosFull;
    public bool isIosLite;
    public bool isAndroidFull;
    public bool isAndroidLite;

    [Tooltip("The tracking code to be used for Android. Example value: UA-XXXX-Y.")]
    public string androidTrackingCodeFull;
    [Tooltip("The tracking code to be used for Android Lite. Example value: UA-XXXX-Y.")]
    public string androidTrackingCodeLite;

    [Tooltip("The tracking code to be used for iOS. Example value: UA-XXXX-Y.")]
    public string IOSTrackingCodeFull;
    [Tooltip("The tracking code to be used for iOS Lite. Example value: UA-XXXX-Y.")]
    public string IOSTrackingCodeLite;

    [Tooltip("The tracking code to be used for platforms other than Android and iOS. Example value: UA-XXXX-Y.")]
    public string bundleIdentifierAndroidFull ;
    public string bundleIdentifierAndroidLite ;
    public string bundleIdentifierIosFull ;
    public string bundleIdentifierIosLite ;

    public string productNameAndroidFull ;
    public string productNameAndroidLite ;
    public string productNameIosFull ;
    public string productNameIosLite ;

    public string bundleVersionAndroidFull;
    public string bundleVersionAndroidLite;
    public string bundleVersionIosFull;
    public string bundleVersionIosLite;

    public string otherTrackingCode;

    // Use this for initialization
    void Start () {
	
	}

    /// <summary>
    /// When no flag is set, this falls through to the Android Full tracking code.
    /// </summary>
    public string getTrackingCode()
    {
        if (isAndroidFull)
            return androidTrackingCodeFull;
        else if (isAndroidLite)
            return androidTrackingCodeLite;
        else if (isIosFull)
            return IOSTrackingCodeFull;
        else if (isIosLite)
            return IOSTrackingCodeLite;
        else { return androidTrackingCodeFull; }
    }
    /// <summary>
    /// Uses the same order and Android Full fallback as getTrackingCode. Keep the flag order
    /// identical in all four getters, or they could report values from different variants.
    /// </summary>
    public string getBundleIdentifier()
    {
        if (isAndroidFull)
            return bundleIdentifierAndroidFull;
        else if (isAndroidLite)
            return bundleIdentifierAndroidLite;
        else if (isIosFull)
            return bundleIdentifierIosFull;
        else if (isIosLite)
            return bundleIdentifierIosLite;
        else { return bundleIdentifierAndroidFull; }
    }
    /// <summary>
    /// Same order and fallback as the other getters.
    /// </summary>
    public string getProductName()
    {
        if (isAndroidFull)
            return productNameAndroidFull;
        else if (isAndroidLite)
            return productNameAndroidLite;
        else if (isIosFull)
            return productNameIosFull;
        else if (isIosLite)
            return productNameIosLite;
        else { return productNameAndroidFull; }
    }
    /// <summary>
    /// Same order and fallback as the other getters.
    /// </summary>
    public string getBundleVersion()
    {
        if (isAndroidFull)
            return bundleVersionAndroidFull;
        else if (isAndroidLite)
            return bundleVersionAndroidLite;
        else if (isIosFull)
            return bundleVersionIosFull;
        else if (isIosLite)
            return bundleVersionIosLite;
        else { return bundleVersionAndroidFull; }
    }

    // Update is called once per frame
    void Update () {
	
	}
}
