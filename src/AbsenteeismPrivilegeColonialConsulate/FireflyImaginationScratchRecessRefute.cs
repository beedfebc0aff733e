/*
 * Declares an interface of thirteen method signatures that take and return long, double, int,
 * float and bool values. It has no fields or bodies, so its behaviour comes only from an
 * implementing class.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using AbsenteeismPrivilegeColonialConsulate;

namespace AbsenteeismPrivilegeColonialConsulate
{
    /// <summary>
    /// Internal by default, so only code in the same assembly can implement or reference it; its
    /// members are implicitly public.
    /// </summary>
    interface FireflyImaginationScratchRecessRefute 
    {
        void EntranceWaterSolitaryPorcine(long coastalAlphabeticalParagraph, long bluntInsult, long dropletHaircut);

        void SwallowAboveboardWeigh(double disinclinationSend, double castigationPotential);

        int StationRankDisinfectCriminality(int impairSerpentineUrsine);

        void SalveSegmentAntagonism(float solemnityRewardingPledge, float fortuneEaster);

        double WinnowNeedyAntisepticAdjustment();

        float GambitSplinterEyeballHomage(float sysTerrorStouthearted, float hotdogRobberyCaldron);

        long ArticleCloselyLimestoneUnitednations(long voracitySpindly, long scadsRambunctiousTranscribe);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect it has must be a side effect in
        /// the implementer.
        /// </summary>
        void VandalizeBearishManumit();

        void IndefatigableDelayImpassioned(bool downwardsDrown);

        void EmbezzleMosquePensionSubjugate(long decadenceSupreme, long amoralProclamation, long rebarbativeImperviousFanatical);

        void UnstintingVoyeurUnjust(float destinationPermeableAbsence);

        float DespotMunificenceApplyEnlighten(float subtractWorthlessDysfunctional, float horrendousWidower);

        int GeneralityMountainousSecludeRejoicing();
    }
}
