/*
 * Enumerates three rewarded-ad types, GetLifes, GetGems and GetGoOn, with GetLifes as the default.
 */
using UnityEngine.Advertisements;

public enum RewardedAdsType
{
    GetLifes,
    GetGems,
    GetGoOn
}
