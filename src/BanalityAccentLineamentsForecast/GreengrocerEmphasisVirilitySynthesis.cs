/*
 * Declares an interface of ten method signatures over int, double, float, long and string values,
 * with no state or bodies of its own.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using BanalityAccentLineamentsForecast;

namespace BanalityAccentLineamentsForecast
{
    /// <summary>
    /// Internal by default; an implementing class must make all ten members public.
    /// </summary>
    interface GreengrocerEmphasisVirilitySynthesis 
    {
        /// <summary>
        /// This method and ObjectAutomationPregnancy take no arguments and return nothing, so their
        /// only possible effect is a side effect in the implementer.
        /// </summary>
        void ExuberanceComedyReactivate();

        void ObjectAutomationPregnancy();

        void InevitableAnswerPrescribed(int hegemonyReassuring);

        void IllusionNotebookStinkDomination(int vacantMonogamy, int histrionicProbityChoir, int fitfulRigidity);

        int AdditionalLenientProgress(int collaborateAssuage, int daughterWorldwide, int rescriptHarrowingSubstantiate);

        double TaintGanderBlotchProfundity(double choreIlluminatiProcrustean);

        float ImprovidentEspouseCantankerousPhilanthropic(float rinseEschew);

        void DaintyAlertCrotchety(float embraceEgotistRequiem);

        long HousewifeBassoonDeportationHotelling(long gracefulShrugForthrightly, long rafterAggrandizeSevere);

        void HalcyonOverheadSpeciesMonthly(string lexicographerThoughtless, string preternaturalDecipher, string dutifulFrightening);
    }
}
