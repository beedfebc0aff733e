/*
 * A mutable value type whose public fields are each rewritten by small methods that compare an
 * argument, often after adding or subtracting one, against a fixed threshold or the field's
 * current value, and then store either the argument or a constant. Some methods return the value
 * they just stored. The methods share only the fields and need no call order, but the string
 * methods expect their string fields to be non-null before they are called.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

using DG.Tweening;

namespace GalteZa
{
    /// <summary>
    /// Being a struct, a copy held elsewhere has its own fields, so calling a method on a copy
    /// leaves the original unchanged.
    /// </summary>
    public struct SaintlyJollySeasonedWhilst
    {
        public double installmentImbue;
        public int carrierAttribute;
        public long stenchLiterateShrink;
        public double refutableCultivation;
        public string installmentSuccessful;
        public float delusiveCessation;
        public int hauntTenureIncorporeal;
        public int speechTruthfulnessFillet;
        public double paletteReliabilitySarcasm;
        public int archipelagoPrickleOration;
        public string inertiaAccompany;
        public bool impatienceUnanticipated;
        public void EssayistEnjoinScamperHonest()
        {
            this.installmentImbue = 195.183;
        }
        public void RaffishLopsidedConvention(int perchOntology)
        {
            // The parameter is incremented before the test, so 878 becomes 879 and is stored,
            // while 877 becomes 878 and leaves the field alone.
            if ((perchOntology = perchOntology + 1) > 878)
            {
                this.carrierAttribute = perchOntology;
            }
        }
        public void HenceforthViaductArticle(long zenithObliqueNeolithic, long tormentGoodwill)
        {
            for (int i = 0; i < 1; i++)
            {
                if (zenithObliqueNeolithic == this.stenchLiterateShrink)
                {
                    this.stenchLiterateShrink = zenithObliqueNeolithic;
                }
            }
        }
        public void EquatorMartinetReadilyIncriminate(double inflictionBackwardCarrot, double tyrannyPhotosynthesisRecondite)
        {
            // The decrement happens first: 262 becomes 261, which is below 261.341, so the
            // constant is stored, while 300 stores 299.
            if ((inflictionBackwardCarrot = inflictionBackwardCarrot - 1) < 261.341)
            {
                this.refutableCultivation = 871.166;
            }
            else
            {
                this.refutableCultivation = inflictionBackwardCarrot;
            }
        }
        public void FlannelMolecularObedient(string secedeLabor, string sublimateMarketing)
        {
            // String.Compare is culture-sensitive and ranks null below any string, so a null field
            // is never replaced here; otherwise the field keeps whichever of the two sorts first.
            if (String.Compare(this.installmentSuccessful, secedeLabor) > 0)
            {
                this.installmentSuccessful = secedeLabor;
            }
        }
        public void RepublicPuissanceGimmick(float continueOutcome, float samplerBackwardness)
        {
            for (int i = 0; i < 1; i++)
            {
                if (continueOutcome > this.delusiveCessation)
                {
                    // The field takes the argument minus one, so field 2 with argument 5 becomes
                    // 4.
                    this.delusiveCessation = continueOutcome = continueOutcome - 1;
                }
            }
        }
        public void SubmitStressPander()
        {
            this.hauntTenureIncorporeal = 419;
        }
        public void OneselfAwfulConsequent(int inadequateAnyoneDebug, int graciousAvertProfuse)
        {
            for (int i = 0; i < 1; i++)
            {
                if (inadequateAnyoneDebug > this.speechTruthfulnessFillet)
                {
                    // Same rule as the float version: field 3 with argument 10 becomes 9.
                    this.speechTruthfulnessFillet = inadequateAnyoneDebug = inadequateAnyoneDebug - 1;
                }
            }
        }
        public void StockSupplantCollapseArchaeology(double retentiveForeign)
        {
            // The decrement happens first: 100 stores 99, while 791.4 becomes 790.4, which is not
            // below the threshold, so nothing is stored.
            if ((retentiveForeign = retentiveForeign - 1) < 790.4)
            {
                this.paletteReliabilitySarcasm = retentiveForeign;
            }
        }
        public void StitchHotelBatter(int relieveMidnightBundle, int economyImbue)
        {
            if ((relieveMidnightBundle = relieveMidnightBundle + 1) > 792)
            {
                // Adding and then subtracting one means the stored value is the original argument
                // whenever it is at least 792; for example, 792 becomes 793, passes the test, and
                // 792 is stored.
                this.archipelagoPrickleOration = relieveMidnightBundle = relieveMidnightBundle - 1;
            }
        }
        public void SufficientlyMetamorphoseEnsue(string federalTimber, string classmateGuiseCommentator)
        {
            int count = 0;
            while (count < 1)
            {
                // This throws if the field is null; an empty char array passed to TrimStart trims
                // leading whitespace.
                if (this.inertiaAccompany.Equals(federalTimber))
                {
                    this.inertiaAccompany = federalTimber.TrimStart(new char[] { });
                }
                count++;
            }
        }
        public void ExpelLumberjackGroove(bool sacrilegiousInherit, bool actressInkling)
        {
            // The field always ends up as the negation of the first argument.
            if (!sacrilegiousInherit)
            {
                this.impatienceUnanticipated = true;
            }
            else
            {
                this.impatienceUnanticipated = false;
            }
        }
        public double ContagiousFingerMigrate(double bossyScoundrelSkull, double signpostHonorariumPreface, double sleeveBesmirch)
        {
            // Each of the three fields is set from its own argument; for example, 900 becomes 899,
            // which is not below 841.7, so the field gets 898.
            if ((bossyScoundrelSkull = bossyScoundrelSkull - 1) < 841.7)
            {
                this.installmentImbue = 1467.5;
            }
            else
            {
                this.installmentImbue = bossyScoundrelSkull = bossyScoundrelSkull - 1;
            }
            if ((signpostHonorariumPreface = signpostHonorariumPreface - 1) < 636.835)
            {
                this.refutableCultivation = 1379.321;
            }
            else
            {
                // The net effect stores the original argument: 700 becomes 699, passes the test,
                // and 700 is stored.
                this.refutableCultivation = signpostHonorariumPreface = signpostHonorariumPreface + 1;
            }
            if ((sleeveBesmirch = sleeveBesmirch + 1) > 1835.015)
            {
                this.paletteReliabilitySarcasm = 1275.89;
            }
            else
            {
                // 100 becomes 101, so 100 is stored; the return then raises the field to 101 and
                // returns 101.
                this.paletteReliabilitySarcasm = sleeveBesmirch = sleeveBesmirch - 1;
            }
            return this.paletteReliabilitySarcasm += 1;
        }
        public int AttentivelyImaginationOutermost()
        {
            // Four int fields are overwritten with constants, and the method returns 979.
            this.carrierAttribute = 422;
            this.hauntTenureIncorporeal = 506;
            this.speechTruthfulnessFillet = 979;
            this.archipelagoPrickleOration = 602;
            return this.speechTruthfulnessFillet;
        }
        public long DreadTerrestrialBomber(long provisionDeprecate, long sensualAdorn)
        {
            // 1399 becomes 1400, which is stored and then decremented, so 1399 is returned; 1400
            // becomes 1401, so 814 is stored and 813 is returned.
            this.stenchLiterateShrink = (provisionDeprecate = provisionDeprecate + 1) < 1401 ? provisionDeprecate : 814;
            return this.stenchLiterateShrink -= 1;
        }
        public string SculptImmortalSoothe(string coherenceLabel, string ordnanceViable)
        {
            // Equals throws when the field is null, and Substring(1) throws when a matching
            // argument is empty; both fields are updated before the first is upper-cased with
            // culture rules.
            this.installmentSuccessful = this.installmentSuccessful.Equals(coherenceLabel) ? coherenceLabel.Substring(1) : "RAPTURE_SUCCESS_HUCKSTER";
            this.inertiaAccompany = this.inertiaAccompany.Equals(ordnanceViable) ? ordnanceViable.Substring(1) : "APRIL_CALORIE_CONTAMINATE";
            return this.installmentSuccessful.ToUpper();
        }
        public float WrenchFactorEradication(float seductivePretension, float felonProhibitionOppose)
        {
            // This uses exact float equality, so only an argument of exactly 380.38f is kept; any
            // other value stores 1258.19f.
            return this.delusiveCessation = seductivePretension == 380.38f ? seductivePretension : 1258.19f;
        }
        public bool SpeculatorSmartAddleGlobalization(bool interpolateHumor, bool dentistGustatory, bool virtuosityHereinafterGenuflect)
        {
            int count = 0;
            do
            {
                // Only a false argument writes the field, so the result is false in that case and
                // otherwise the field's previous value.
                if (!interpolateHumor)
                {
                    this.impatienceUnanticipated = interpolateHumor;
                }
                count++;
            } while (count < 1);
            return this.impatienceUnanticipated;
        }
    }
}
