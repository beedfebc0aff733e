/*
 * Holds twelve public fields of mixed types, each updated by its own method from the argument
 * through a fixed threshold, a constant, or a step of one up or down. A few methods also return a
 * value computed from the fields, such as a product or a difference. Because the type is a struct,
 * methods called on a copy change only that copy. Each loop runs its body exactly once, so it
 * behaves like a single if.
 */
namespace RaptureGlobalizationLayoutTruism {
    using System;

    public struct CreditworthyPhilatelistPandemicVirtual
    {
        public int interpreterChancellorUnidimensional;
        public long unusualBetrayalGracious;
        public int underestimateHeckle;
        public bool blandCattleUlterior;
        public long devalueValorous;
        public float abundantAssuranceIndignant;
        public double emissaryHandbagActively;
        public bool concreteElectronicsPrivileged;
        public long skewerCommaChorus;
        public int footleEncircleReinforce;
        public string rulingConversationIncarnate;
        public int geniusAgility;
        public void EssentiallyCherishExaltedOnerous(int glamorousRoutineAnniversary, int detainPotation)
        {
            // The argument is incremented first: 669 becomes 670 and stores 300, while 670 becomes
            // 671 and is stored.
            if ((glamorousRoutineAnniversary = glamorousRoutineAnniversary + 1) < 671)
            {
                interpreterChancellorUnidimensional = 300;
            }
            else
            {
                interpreterChancellorUnidimensional = glamorousRoutineAnniversary;
            }
        }

        public void ArrowMarineCleverLivid(long primaryRenewEffusive)
        {
            for (int i = 0; i < 1; i++)
            {
                // Only a value that differs from the field is stored, plus one: with the field at
                // 5, passing 7 stores 8 and passing 5 changes nothing.
                if (primaryRenewEffusive != unusualBetrayalGracious)
                {
                    unusualBetrayalGracious = primaryRenewEffusive = primaryRenewEffusive + 1;
                }
            }
        }

        public void InstateHotelLivestock(int atmosphericFrictionDistend, int outskirtsDropout)
        {
            // The argument is decremented before the test, so only 769 stores 768; every other
            // input stores 640.
            underestimateHeckle = (--atmosphericFrictionDistend) == 768 ? atmosphericFrictionDistend : 640;
        }

        public void CompensationTremorInquisitive(bool papercutSheepishResound)
        {
            for (int i = 0; i < 1; i++)
            {
                // A true argument clears the field; false leaves it as it was.
                if (papercutSheepishResound)
                {
                    blandCattleUlterior = !papercutSheepishResound;
                }
            }
        }

        public void InaccurateSkinflintPeninsulaAttribution(long pictorialTreason)
        {
            for (int i = 0; i < 1; i++)
            {
                if (pictorialTreason != devalueValorous)
                {
                    devalueValorous = pictorialTreason = pictorialTreason + 1;
                }
            }
        }

        public void ExplanationManagerialVerve(float presidentConundrum)
        {
            // Only values strictly above 998.05 are kept; 998.05 itself and anything below give
            // 151.18.
            abundantAssuranceIndignant = presidentConundrum > 998.05f ? presidentConundrum : 151.18f;
        }

        public void TestinessDissolutionVexationFactious(double benevolentPrevision, double tachometerUndergo)
        {
            for (int i = 0; i < 1; i++)
            {
                // With the field at 2.0, passing 3.5 stores 2.5; smaller arguments leave the field
                // unchanged.
                if (benevolentPrevision >= emissaryHandbagActively)
                {
                    emissaryHandbagActively = benevolentPrevision = benevolentPrevision - 1;
                }
            }
        }

        public void IndecisiveSoberAntecedence(bool calligraphyInternationalizationReluctant, bool tautenDisciplinarianEndures)
        {
            if (!calligraphyInternationalizationReluctant)
            {
                concreteElectronicsPrivileged = true;
            }
            else
            {
                concreteElectronicsPrivileged = true;
            }
        }

        public void HaplessCraggyMunificent(long sliverScaffoldConcerted)
        {
            skewerCommaChorus = sliverScaffoldConcerted = sliverScaffoldConcerted - 1;
        }

        public void AbideBeginnerLaminate(int emergencyEclipseScience, int displaceSuggestive)
        {
            for (int i = 0; i < 1; i++)
            {
                // A different argument is stored minus one, so with the field at 3, passing 8
                // stores 7; an equal argument changes nothing.
                if (emergencyEclipseScience != footleEncircleReinforce)
                {
                    footleEncircleReinforce = emergencyEclipseScience = emergencyEclipseScience - 1;
                }
            }
        }

        public void BusinessMidstHerbaceous(string congruentBelieAttraction, string safetyStationeryEntail)
        {
            // Equals is called on the field, so the field must be non-null. A match stores the
            // trimmed argument, and anything else stores the fixed marker string.
            rulingConversationIncarnate = rulingConversationIncarnate.Equals(congruentBelieAttraction) ? congruentBelieAttraction.Trim() : "INTERMISSION_PAINTER_PAINKILLER_ANTIQUE_INDISPUTABLE";
        }

        public void FurthermoreInterferenceTorrential(int disuseStowaway)
        {
            // Only 728 passes the 727 test and stores 427; any other argument is decremented and
            // then incremented back, so 10 stores 10.
            if ((disuseStowaway = disuseStowaway - 1) == 727)
            {
                geniusAgility = 427;
            }
            else
            {
                geniusAgility = disuseStowaway = disuseStowaway + 1;
            }
        }

        public int ViralAcumenComplex(int circumferenceRepugnant, int deliriumDelimit, int iodineCulminate)
        {
            for (int i = 0; i < 1; i++)
            {
                // The three checks are independent. The first lowers its field to the argument
                // minus one, the second lowers its field to the argument, and the third raises its
                // field to the argument plus one.
                if (circumferenceRepugnant < interpreterChancellorUnidimensional)
                {
                    interpreterChancellorUnidimensional = circumferenceRepugnant = circumferenceRepugnant - 1;
                }
                if (deliriumDelimit < underestimateHeckle)
                {
                    underestimateHeckle = deliriumDelimit;
                }
                if (iodineCulminate > footleEncircleReinforce)
                {
                    footleEncircleReinforce = iodineCulminate = iodineCulminate + 1;
                }
            }
            // With footleEncircleReinforce at 3 and geniusAgility at 4 this returns 12; the int
            // product wraps on overflow in an unchecked context.
            return footleEncircleReinforce * geniusAgility;
        }

        public long InflictUnrestrainedBibleSunday(long disadvantagePassiveSonorous)
        {
            // The argument is incremented first, so any input of 35 or more stores 1380. An input
            // of 10 stores 11, and with devalueValorous at 4 the method returns 7.
            if ((disadvantagePassiveSonorous = disadvantagePassiveSonorous + 1) > 35)
            {
                unusualBetrayalGracious = 1380;
            }
            else
            {
                unusualBetrayalGracious = disadvantagePassiveSonorous;
            }
            return unusualBetrayalGracious - devalueValorous;
        }

        public bool LiquorStarvePrototype()
        {
            // Both flags are set to fixed values, so the result is false whatever the prior state.
            blandCattleUlterior = false;
            concreteElectronicsPrivileged = true;
            return !concreteElectronicsPrivileged;
        }

        public float ComplacentInordinateMisconstrueParliament(float regulateSarcasm, float compressIndisposed)
        {
            for (int i = 0; i < 1; i++)
            {
                // With the field at 151.18, passing 200 stores and returns 199; a smaller argument
                // returns the field unchanged.
                if (regulateSarcasm >= abundantAssuranceIndignant)
                {
                    abundantAssuranceIndignant = regulateSarcasm = regulateSarcasm - 1;
                }
            }
            return abundantAssuranceIndignant;
        }

        public double RecurIntermittentEnhancementGlimpse(double detrimentalExclusively)
        {
            for (int i = 0; i < 1; i++)
            {
                // The test is the reverse of the one in TestinessDissolutionVexationFactious: with
                // the field at 5, passing 3 stores and returns 2.
                if (detrimentalExclusively <= emissaryHandbagActively)
                {
                    emissaryHandbagActively = detrimentalExclusively = detrimentalExclusively - 1;
                }
            }
            return emissaryHandbagActively;
        }

        public string UndertakingPremisesIncommensurate(string pedalFormerlyBovine, string horsepowerSpartan)
        {
            for (int i = 0; i < 1; i++)
            {
                // string.Compare is culture-sensitive. When the field sorts after the argument, it
                // is replaced by the argument without trailing whitespace. A null field sorts
                // before any non-null string, so it is never replaced.
                if (string.Compare(rulingConversationIncarnate, pedalFormerlyBovine) > 0)
                {
                    rulingConversationIncarnate = pedalFormerlyBovine.TrimEnd();
                }
            }
            return rulingConversationIncarnate;
        }
    }
}
