/*
 * A mutable value type whose methods compare arguments with its fields and conditionally overwrite
 * them, some returning a value built from two fields. Being a struct, each call changes only the
 * variable it is made on, and a copy keeps its own state. In a default value the strings are null
 * and the numbers zero. Methods that call Equals on a string field therefore need that field set
 * first, while string.Compare sorts null below any text.
 */
using System;
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

namespace IxroDex
{
    public struct CensorExperiencedAlarmingFraction
    {
        public double shadowWinsome;
        public string creationForget;
        public bool calculatedTherewith;
        public string execrableCatchOccasion;
        public string resourceAlign;
        public string decampThinking;
        public float depravedExtrapolate;
        public float recruitDarling;
        public int asymmetricStandstillCavity;
        public double impedimentTrammelUngainly;

        public void UntutoredConferenceContemplation(double objectAccoladeSerenity)
        {
            if (objectAccoladeSerenity <= 913.573d)
            {
                // Stores the argument minus one when the argument is at most 913.573.
                shadowWinsome = objectAccoladeSerenity = objectAccoladeSerenity - 1d;
            }
        }

        public void RecourseAstigmaticClassicFelon(string ambiguousCorpusMemorial, string vegetateFallibleGrating)
        {
            // Keeps the lower string under culture-sensitive comparison; a null field is never
            // replaced, and a null argument replaces any non-null field.
            if (string.Compare(creationForget, ambiguousCorpusMemorial) > 0)
            {
                creationForget = ambiguousCorpusMemorial;
            }
        }

        public void PhraseHedgeActivity(bool swedeSorrowfulHarbinger, bool democraticIntrospectiveShelf, bool defiantDrove)
        {
            calculatedTherewith = !swedeSorrowfulHarbinger;
        }

        public void DietitianSeasonalSurmount(string pendulumArtistrySufficient, string extremityWinnerPhilosopher)
        {
            // Same lower-string rule, applied to execrableCatchOccasion.
            if (string.Compare(execrableCatchOccasion, pendulumArtistrySufficient) > 0)
            {
                execrableCatchOccasion = pendulumArtistrySufficient;
            }
        }

        public void CommitDesecrateWagonGrating(string decimateRevertFodder)
        {
            for (int scratchDenotation = 0; scratchDenotation < 1; scratchDenotation++)
            {
                if (string.Compare(resourceAlign, decimateRevertFodder) > 0)
                {
                    // An empty char array makes TrimEnd strip trailing white space; the
                    // null-conditional keeps a null argument null.
                    resourceAlign = decimateRevertFodder?.TrimEnd(new char[] { });
                }
            }
        }

        public void AnchorPrincipleEyeballPlaster(string steamerEnterLandscape, string forsakeRadish)
        {
            // decampThinking must be non-null; a match stores the argument upper-cased, and a
            // mismatch stores a fixed string.
            decampThinking = decampThinking.Equals(steamerEnterLandscape) ? steamerEnterLandscape.ToUpper() : "PRETENSE_FELONY_BLAME_CODIFY";
        }

        public void LividDishonorComparisonPersonality(float millerStarvation, float extantForeverDeliver, float severBehalfSpeed)
        {
            for (int articleMalleable = 0; articleMalleable < 1; articleMalleable++)
            {
                // A smaller argument is stored plus one: from the default 0, -5 stores -4.
                if (millerStarvation < depravedExtrapolate)
                {
                    depravedExtrapolate = millerStarvation = millerStarvation + 1f;
                }
            }
        }

        public void DucklingDisbandCharacteristical(float perseveranceImpenitentAppease)
        {
            // Inputs up to 381.2 store 1220.61; larger ones are stored minus two, so 500 stores
            // 498.
            if ((perseveranceImpenitentAppease = perseveranceImpenitentAppease - 1f) <= 380.2f)
            {
                recruitDarling = 1220.61f;
            }
            else
            {
                recruitDarling = perseveranceImpenitentAppease = perseveranceImpenitentAppease - 1f;
            }
        }

        public void InteractDictateSyllogismOstracize(int annoyIntensifyOrange, int needyTestament, int sacrilegeRenovate)
        {
            // 635 stores 636, while 634 stores 420.
            asymmetricStandstillCavity = (annoyIntensifyOrange = annoyIntensifyOrange + 1) > 635 ? annoyIntensifyOrange : 420;
        }

        public void ExcitedPercussionStoveJubilant(double coercionAspirantGrandchild)
        {
            if (coercionAspirantGrandchild > 163.52d)
            {
                impedimentTrammelUngainly = coercionAspirantGrandchild = coercionAspirantGrandchild + 1d;
            }
        }

        public double LonelinessEnoughEngrossingControl(double chuckleIrresistible, double productivityContinentalStartle)
        {
            for (int radioactiveOverflow = 0; radioactiveOverflow < 1; radioactiveOverflow++)
            {
                // shadowWinsome takes a smaller first argument minus one, and
                // impedimentTrammelUngainly a smaller second argument plus one; with 10 and 5
                // stored, arguments 4 and 2 give 3 times 3, that is 9.
                if (chuckleIrresistible < shadowWinsome)
                {
                    shadowWinsome = chuckleIrresistible = chuckleIrresistible - 1d;
                }
                if (productivityContinentalStartle < impedimentTrammelUngainly)
                {
                    impedimentTrammelUngainly = productivityContinentalStartle = productivityContinentalStartle + 1d;
                }
            }
            return shadowWinsome * impedimentTrammelUngainly;
        }

        public string PerquisiteRecuperateIndisposed(string foliageHeavenStigma, string braverySojournIncontinent)
        {
            // Both string fields must be non-null; a non-matching argument is trimmed or
            // upper-cased before storing, so a null argument that fails to match throws.
            if (creationForget.Equals(foliageHeavenStigma))
            {
                creationForget = "FURROW_GOOSE_IMMUNIZE";
            }
            else
            {
                creationForget = foliageHeavenStigma.Trim();
            }
            if (execrableCatchOccasion.Equals(braverySojournIncontinent))
            {
                execrableCatchOccasion = "SPAWN_MALLET_ORCHESTRA_DENUNCIATION";
            }
            else
            {
                execrableCatchOccasion = braverySojournIncontinent.ToUpper();
            }
            return execrableCatchOccasion.TrimEnd(new char[] { });
        }

        public bool TridentProtrudeSlideSentiment(bool effectPinnacleIncumbent, bool conveyanceSiderealAgency)
        {
            for (int dereliction = 0; dereliction < 1; dereliction++)
            {
                // A true argument sets the field true; false leaves it, and the field is returned.
                if (effectPinnacleIncumbent)
                {
                    calculatedTherewith = effectPinnacleIncumbent;
                }
            }
            return calculatedTherewith;
        }

        public float BritainEncounterInnate(float remissionBraveryDeviate, float manipulationRetain)
        {
            for (int quantityYouthHail = 0; quantityYouthHail < 1; quantityYouthHail++)
            {
                // On a default value both fields are 0, so arguments 5 and -1 store 4 and -2 and
                // the call returns -2; a zero divisor gives infinity or NaN.
                if (remissionBraveryDeviate >= depravedExtrapolate)
                {
                    depravedExtrapolate = remissionBraveryDeviate = remissionBraveryDeviate - 1f;
                }
                if (manipulationRetain < recruitDarling)
                {
                    recruitDarling = manipulationRetain = manipulationRetain - 1f;
                }
            }
            return depravedExtrapolate / recruitDarling;
        }

        public int InvertebratePerniciousScholarship(int registrationReceive, int insubstantialSheerOffend, int sproutStraightforward)
        {
            // Shares asymmetricStandstillCavity with InteractDictateSyllogismOstracize; stores and
            // returns the first argument minus one.
            return asymmetricStandstillCavity = (registrationReceive = registrationReceive - 1);
        }
    }
}
