/*
 * Computes how much sound is absorbed by air, in decibels per meter. It takes a temperature in
 * degrees Celsius, a humidity value, a frequency and an ambient pressure in pascals, which
 * defaults to one standard atmosphere.
 */
using System;

namespace Utilities
{
    public class AirAbsorption
    {
        public static double DecibelLossPerMeter(double temperature, double humidity, double frequency, double pressure = 101325)
        {
            const double NULL_PRESSURE = 101325;
            double TK = temperature + 273.15;
            double PPa = pressure / NULL_PRESSURE;

            double C = 4.6151 - 6.8346 * Math.Pow(273.16 / TK, 1.261);
            // H is the water-vapour concentration: the humidity scaled by the saturation term 10^C
            // and divided by the pressure ratio.
            double H = humidity * Math.Pow(10, C) / PPa;

            double TN = TK / 293.15; // 293.15 K

            // frO and frN are the relaxation frequencies of oxygen and nitrogen, and both rise
            // with pressure and humidity.
            double frO = PPa * (24 + 40400 * H * (0.02 + H) / (0.391 + H));
            double frN = PPa * Math.Pow(TN, -0.5) * (9 + 280 * H * Math.Exp(-4.17 * (Math.Pow(TN, -1.0 / 3) - 1)));
            double alpha = 8.686 * frequency * frequency *
                (1.84e-11 * (1 / PPa) * Math.Sqrt(TN)
                + Math.Pow(TN, -2.5) * (
                 0.01275 * (Math.Exp(-2239.1 / TK) * 1 / (frO + frequency * frequency / frO))
                +0.1068 * (Math.Exp(-3352 / TK) * 1 / (frN + frequency * frequency / frN))
            ));

            // Results below 0.0001 dB/m are set to exactly zero.
            if (alpha < 0.0001)
            {
                alpha = 0;
            }

            return alpha;
        }
    }
}
