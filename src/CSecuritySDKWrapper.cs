/*
 * Wraps one native client block held by pointer and releases it through IDisposable, alongside
 * three integer enums for status values, commands and error codes. The pointer starts null and
 * only DeleteClientObject changes it afterwards, so Dispose() closes the client through
 * Module1.CloseSDK, frees its 24 bytes, then nulls the field. Because the field is nulled, a
 * second Dispose call closes and frees nothing. The enum ranges do not overlap (errors 0 to 43,
 * status 256 to 314, commands 512 to 568), so a raw number alone tells which enum it belongs to.
 */
using System;
using System.Runtime.InteropServices;

namespace SecuritySDKWrapper
{
    public class CSecuritySDKWrapper : IDisposable
    {
        /// <summary>
        /// Owned native client; null means there is nothing to close or free, which
        /// DeleteClientObject checks first.
        /// </summary>
        private unsafe CSDKCmnClient* m_pSDKCmnClient;

        public unsafe CSecuritySDKWrapper()
        {
            m_pSDKCmnClient = null;
        }

        /// <summary>
        /// Releases in a fixed order: close while the block is still allocated, free it, then clear
        /// the field.
        /// </summary>
        unsafe private void DeleteClientObject()
        {
            if (m_pSDKCmnClient != null)
            {
                // Must run before the free below, since closing writes through this pointer.
                Module1.CloseSDK(m_pSDKCmnClient);
                // Passes the struct size, 24 bytes, alongside the pointer for a sized release.
                Module1.@delete(m_pSDKCmnClient, (ulong) sizeof(CSDKCmnClient));
                // Clearing the field makes a later call skip the block instead of closing and
                // freeing it again.
                m_pSDKCmnClient = null;
            }
        }

        /// <summary>
        /// With disposing false nothing is released, so the native block is freed only through
        /// Dispose(); an override must call this base method to keep that release.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DeleteClientObject();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed once the native block has been released.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Status values start at 256; some names share a value, so converting such a value back to
    /// text yields only one of its names.
    /// </summary>
    public enum IS_STATUS_CODES
    {
        eStatusOff = 256,
        eStatusDisabled = 257,
        eStatusEnabled = 258,
        eStatusAttention = 259,
        eStatusInstalled = 260,
        eStatusExecuting = 261,
        eStatusNotExecuting = 262,
        eStatusViolated = 263,
        eStatusExpired = 264,
        eStatusTrial = 265,
        eStatusPurchased = 266,
        eStatusFWSecurityLevelHigh = 267,
        eStatusFWSecurityLevelMedium = 268,
        eStatusFWSecurityLevelLow = 269,
        eStatusFWSecurityLevelCustom = 270,
        eStatusUnavailable = 271,
        eStatusGood = 272,
        /// <summary>
        /// Alias of eStatusGood; both are 272.
        /// </summary>
        eStatusSecure = 272,
        eStatusFair = 273,
        eStatusPoor = 274,
        /// <summary>
        /// Alias of eStatusPoor; both are 274.
        /// </summary>
        eStatusAtRisk = 274,
        eStatusFixing = 275,
        eStatusWarning = 276,
        eStatusKilled = 277,
        eStatusNISInstalled = 278,
        eStatusNAVInstalled = 279,
        eStatusN360Installed = 280,
        eStatusTrialExpired = 281,
        eStatusTrialWarning = 282,
        eStatusSubscriptionWarning = 283,
        eStatusLicenseGrace = 284,
        eStatusLicenseKilled = 285,
        eStatusLicenseGraceExpired = 286,
        eStatusLicenseTypeSOS = 287,
        eStatusLicenseTypeESD = 288,
        eStatusLicenseTypePPOEM = 289,
        eStatusLicenseTypeLimitedOEM = 290,
        eStatusLicenseTypeTryBuy = 291,
        eStatusLicenseTypeRetail = 292,
        eStatusLicenseTypeViolated = 293,
        eStatusPreEulaGraceActive = 294,
        eStatusPreEulaGraceExipred = 295,
        /// <summary>
        /// Shares 295 with the misspelled name above, so values compared through either spelling
        /// are equal.
        /// </summary>
        eStatusPreEulaGraceExpired = 295,
        eStatusLicenseDead = 296,
        eStatusNSInstalled = 297,
        eStatusNSBUInstalled = 298,
        eStatusInitializing = 299,
        eStatusIgnored = 300,
        eStatusLicenseUnlicensed = 301,
        eStatusLicenseCloudConnect = 302,
        eStatusLicenseType_Beta = 303,
        eStatusLicenseTryDie = 304,
        eStatusSCSInstalled = 305,
        eStatusSCSSInstalled = 306,
        eStatusProduct_Serialized = 307,
        eStatusProduct_NotSerialized = 308,
        eStatusEPMP_Enrolled = 309,
        eStatusEPMP_NotEnrolled = 310,
        eStatusNAVBInstalled = 311,
        eStatusNAVPInstalled = 312,
        eStatusN360DSPInstalled = 313,
        eStatusPostExpirationGrace = 314,
    }

    /// <summary>
    /// Real command values run from 512 through 567.
    /// </summary>
    public enum IS_STATUS_COMMANDS
    {
        /// <summary>
        /// Lower bound marker, sharing 512 with eGetAPStatus.
        /// </summary>
        eStartStatusCommands = 512,
        eGetAPStatus = 512,
        eGetFWStatus = 513,
        eGetProductStatus = 514,
        eGetProductName = 515,
        eGetSubDaysRemaining = 516,
        eStartQuickScan = 517,
        eGetSDKVersion = 518,
        eFixFirewall = 519,
        eFixSpywareProtection = 520,
        eFixPhishingProtection = 521,
        eFixProduct = 522,
        eLaunchProductUI = 523,
        eGetLastScan = 524,
        eGetSpywareStatus = 525,
        eGetPhishingProtectionStatus = 526,
        eFixAutoProtect = 527,
        eStartFullScan = 528,
        eGetProductVersion = 529,
        eGetProductYear = 530,
        eGetProductInstalled = 531,
        eGetLicenseState = 532,
        eGetLicenseType = 533,
        eGetVirusdefsDate = 534,
        eLaunchRenewalUI = 535,
        eGetVendorID = 536,
        eEnableSilentMode = 537,
        eGetThreatsDetectedCount = 538,
        eGetIntrusionsBlockedCount = 539,
        eGetRemainingDaysAbsolute = 540,
        eTriggerALU = 541,
        eGetProductKey = 542,
        eGetPSN = 543,
        eRekeyProduct = 544,
        eLicenseReSync = 545,
        eEnableALP = 546,
        eGetTransactionID = 547,
        eGetComputerCategoryStatus = 548,
        eGetNetworkCategoryStatus = 549,
        eGetWebCategoryStatus = 550,
        eGetBackupCategoryStatus = 551,
        eGetTuneupCategoryStatus = 552,
        eGetNegativeStatusItemList = 553,
        eStopALP = 554,
        eGetSilentModeStatus = 555,
        eDisableSilentMode = 556,
        eActivateByToken = 557,
        eGetPartnerID = 558,
        eGetPartnerUnitID = 559,
        eGetOnBoardingMethodsAvailable = 560,
        eSilentOnBoardwithMethodID = 561,
        eSilentOnBoardwithMethodIDandToken = 562,
        eIsProductSerialized = 563,
        eIsProductEnrolled = 564,
        eGetDisplayName = 565,
        eGetCurrentSKU = 566,
        eGetFingerprintString = 567,
        /// <summary>
        /// One past the last command (567), so a range test is start &lt;= c &lt; end; for example,
        /// 567 passes and 568 fails.
        /// </summary>
        eEndStatusCommands = 568,
    }

    public enum IS_ERROR_CODES
    {
        /// <summary>
        /// Zero is success; each other value, 1 through 43, names a failure.
        /// </summary>
        eNoError = 0,
        eErrorAccessDenied = 1,
        eErrorIncompatible = 2,
        eErrorInvalidArg = 3,
        eErrorInternal = 4,
        eErrorNotInstalled = 5,
        eErrorInstallCorrupt = 6,
        eErrorSubscriptionNotValid = 7,
        eErrorInstallerExecuting = 8,
        eErrorNotConfigured = 9,
        eErrorUnknown = 10,
        eErrorPartner = 11,
        eALUAlreadyEnabled = 12,
        eDialogCancelled = 13,
        eErrorFWSLUnmapped = 14,
        eErrorScanNotCompleted = 15,
        eErrorScanAlreadyRunning = 16,
        eErrorNotSupported = 17,
        eErrorAlreadyActivated = 18,
        eErrorCfgWizIsRunning = 19,
        eErrorActWizIsRunning = 20,
        eErrorSystemInSafeMode = 21,
        eErrorAPAlreadyEnabled = 22,
        eErrorNotImplemented = 23,
        eErrorAlreadyEnabled = 24,
        eErrorFixWizardAlreadyRunning = 25,
        eErrorScheduleAlreadyExists = 26,
        eErrorNotAvailable = 27,
        eErrorNoKeyFound = 28,
        eErrorAlreadyRunning = 29,
        eErrorInvalidKey = 30,
        eErrorActionNotPossible = 31,
        eErrorSASDisabled = 32,
        eErrorSASRefunded = 33,
        eErrorSASFraud = 34,
        eErrorSASKeyExpired = 35,
        eErrorSASNotReady = 36,
        eErrorSASNoResponse = 37,
        eErrorSASUnknownResponse = 38,
        eErrorSASIncomplete = 39,
        eErrorSAS404Response = 40,
        eErrorSASDBError = 41,
        eErrorSASBadA8Key = 42,
        eErrorSASNonGovernedProduct = 43,
    }
}
