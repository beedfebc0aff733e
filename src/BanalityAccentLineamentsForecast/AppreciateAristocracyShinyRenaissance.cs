/*
 * Declares an interface of thirteen method signatures over double, bool, int, string, float and
 * long values; it has no fields or method bodies.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using BanalityAccentLineamentsForecast;

namespace BanalityAccentLineamentsForecast
{
    /// <summary>
    /// Internal because no access modifier is given; any implementing class must supply all
    /// thirteen members as public methods.
    /// </summary>
    interface AppreciateAristocracyShinyRenaissance 
    {
        double InspirePollsterPedagogyLegible(double traumaPreternatural, double strictureTaxationNotorious);

        bool WisdomConclaveAuthenticateBoundary(bool lubricationUrbane);

        void LanguorTractableProponentSubjugate(int archetypePithinessFormat);

        string MechanicApogeeChannelInstructive(string bronzeMeshMalaise, string scrapEnlarge);

        void MalevolentIndentPosthumousAntique(int vainlyRepublican, int flickHuman);

        float MissingCounterbalanceWithdrawImaginative(float regalDiscernible, float misplacePreside);

        int PopulaceCytologySeventeenSkating(int sumptuousPlumpConfront, int alarmingGeneralMeddlesome);

        void AproposImpendingSeniorDelve(string attributeOpen, string rucksackVoluptuous, string depositSwaggerAberration);

        long StuporProsecutionTransformer(long sideshowDetoxicateShrew, long imminentInterviewSkillet, long coterminousGorgon);

        float WrenchEnvironmentalInformerFeeling(float variedFulfill);

        /// <summary>
        /// Takes three bools and returns a bool; how they are combined is left entirely to the
        /// implementer.
        /// </summary>
        bool CollisionSpuriousIneffable(bool terminableShardJungle, bool followingContiguousHonesty, bool embodimentMischief);

        double DonkeyAnalogueErasureByproduct(double intercedeListen, double entityRamify, double explanationVituperateNoted);

        void GorgeousAphasiaCondescending(bool puckishEavesdropper);
    }
}
