/*
 * Looks up display text by id in a dictionary supplied at construction; an unknown id comes back
 * as the id followed by "!", so "Save" yields "Save!".
 */
using System.Collections.Generic;

namespace Valtador.ClientServer.Framework.Business.Translation
{
    public class Translater
    {
        public readonly Dictionary<string, string> translates;

        public Translater(Dictionary<string, string> translates)
        {
            this.translates = translates;
        }

        public string GetTranslate(string id)
        {
            if (translates.ContainsKey(id))
            {
                return translates[id];
            }
            else
                return string.Format("{0}!", id);
        }
    }
}
