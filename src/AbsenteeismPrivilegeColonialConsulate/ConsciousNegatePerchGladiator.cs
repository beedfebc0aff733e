/*
 * Declares an interface of twelve method signatures over int, float, double, long and bool values.
 * It holds no state and no method bodies, so an implementing class supplies all the behaviour.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using AbsenteeismPrivilegeColonialConsulate;

namespace AbsenteeismPrivilegeColonialConsulate
{
    /// <summary>
    /// With no access modifier the interface is internal to its assembly. Its members are
    /// implicitly public, and an implementing class must provide all twelve.
    /// </summary>
    interface ConsciousNegatePerchGladiator 
    {
        void ReactPluckResearchFilthy(int militantStroller, int claimCapita);

        void OmeletCumulusPirouetteOstentatious(int unjustArtisanDisbar, int lodgeCloakPedantry);

        void TouchstoneReenactIntermediate(float despicableDistend, float withdrawalOrganization);

        float ArgueHarmfulSweatDetriment(float eclipseSynoptic);

        double PanoplyTemporalIdenticalAgitated();

        double SquashBlacksmithCondemnation(double refugePhenomenon);

        void AutocratReligiousOceaniaTroublesome(int subjectSaccharinRevere, int specializedBegin, int nebulaPrimary);

        long AcidulousEngulfSouthConsecutive(long shakePresumable, long spaceVenom);

        double ComedianSneerUndertaking(double missingFiend);

        bool OnslaughtMajorityForfeitureComet(bool visionaryAnnoying, bool eulogizeBlouse);

        double CandySanctimoniousPermissiveIntractable(double nineteenWoodpecker, double enchantTormentExodus, double conventionalComplaisanceArrest);

        void SearchInformativeStreakGlaze();
    }
}
