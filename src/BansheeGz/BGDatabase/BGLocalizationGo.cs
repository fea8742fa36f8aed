/*
 * Component added via menu; all behaviour comes from BGLocalizationGoA.
 */
using UnityEngine;

namespace BansheeGz.BGDatabase {
    [AddComponentMenu("BansheeGz/BGLocalizationGo")]
    public class BGLocalizationGo : BGLocalizationGoA {
    }
}
