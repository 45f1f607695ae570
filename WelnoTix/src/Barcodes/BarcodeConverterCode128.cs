using GenCode128;

namespace WelnoTix.Barcodes
{
    public static class BarcodeConverterCode128
    {
        /// <summary>
        /// Converti une chaine de caractères au format code 128 code set B
        /// </summary>
        /// <param name="value">La chaine de caractère à convertir</param>
        /// <returns>la chaine convertie</returns>
        public static string StringToBarcodeSetB(string value, bool withCheckSum = true)
        {
            // The result is the start character, the text, an optional check character and the
            // stop character, ready for a Code 128 font.
            int Asc, Sum, Check;
            bool Tilde = true;
            string ConvertedValue = string.Empty;

            // An empty string returns an empty string; a null value throws on Length.
            if (value.Length > 0)
            {
                // ASCII de référence (32 à 126) :

                for (int i = 0; i < value.Length; i++)
                {
                    Asc = char.Parse(value.Substring(i, 1));

                    // One character outside printable ASCII 32–126 turns the whole result into an
                    // empty string.
                    if (Asc < 32 || Asc > 126)
                    {
                        Tilde = false; //la chaîne contient un caractère hors norme.
                        break;
                    }
                }

                if (Tilde)
                {
                    //on commence par le 'start code B' :
                    for (Asc = 0; Asc < value.Length; Asc++)
                    {
                        if (Asc == 0)
                        {
                            ConvertedValue = ((char)204).ToString();//'Ì' 
                        }

                        ConvertedValue += value.Substring(Asc, 1);
                    }

                    Check = 0;

                    if(withCheckSum)
                    {
                        // On poursuit par le check sum :                     
                        for (int i = 0; i < ConvertedValue.Length; i++)
                        {
                            Asc = char.Parse(ConvertedValue.Substring(i, 1));
                            // Maps a character to its Code 128 value: 'A'(65) gives 33, and the
                            // start character 204 gives 104.
                            Asc = Asc < 127 ? Asc - 32 : Asc - 100;

                            if (i == 0)
                            {
                                Check = Asc;
                            }
                            else
                            {
                                // The start value counts once and each data character is weighted
                                // by its position; for "A": (104 + 1*33) % 103 = 34.
                                Check = (Check + (i * Asc)) % 103;
                            }
                        }

                        // Turns the value back into a font character: 34 gives '\"'(66), and 95 or
                        // above gives a character from 195.
                        Check = Check < 95 ? Check + 32 : Check + 100;
                    }

                    // et on finit par le stop code :
                    ConvertedValue = ConvertedValue + (withCheckSum ? ((char)Check).ToString() : string.Empty) + ((char)206).ToString();
                }
            }

            return ConvertedValue;
        }

        /// <summary>
        /// Créé un code barre Code128 à partir d'une chaine de caractère
        /// </summary>
        /// <param name="value">La chaine à convertir en code barre</param>
        /// <param name="barWeight">Epaisseur des barres</param>
        /// <param name="addQuietZone">Marge autour du code barre </param>
        /// <returns></returns>
        public static System.Drawing.Image MakeBarcodeImage(string value, int barWeight, bool addQuietZone)
        {
            return Code128Rendering.MakeBarcodeImage(value, barWeight, addQuietZone);
        }
    }
}
