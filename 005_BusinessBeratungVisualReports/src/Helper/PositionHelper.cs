/*
 * Utility operations on report positions. They pick a render mode from a deviation's sign and the
 * expected tendency, filter detail entries against available positions, and attach a sub-position
 * to its parent. Others merge two position lists and strip markers from labels. All methods are
 * static and stateless; the list methods either build new lists or change the passed objects in
 * place.
 */
using System.Collections.Generic;
using System.Linq;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Model.Constants;

namespace Business.Beratung.VisualReports.Helper
{
    public static class PositionHelper
    {
        /// <summary>
        /// Returns 1, 2 or 3. Null or zero yields 2. For Plus, a positive value yields 1 and a
        /// negative one yields 3; Minus reverses this. Any other tendency yields 2.
        /// </summary>
        public static int PositionRenderer(decimal? wert, Operatoren tendenz)
        {
            var renderMode = 2;

            if (wert == null)
            {
                return 2;
            }

            switch (tendenz)
            {
                case Operatoren.Plus:
                    if (wert > 0)
                    {
                        renderMode = 1;
                    }
                    else if (wert < 0)
                    {
                        renderMode = 3;
                    }

                    break;

                case Operatoren.Minus:
                    if (wert > 0)
                    {
                        renderMode = 3;
                    }
                    else if (wert < 0)
                    {
                        renderMode = 1;
                    }

                    break;
            }

            return renderMode;
        }

        /// <summary>
        /// Keeps, in detailsList order, each Details whose Schema and Positionsnummer both match
        /// some source position. The break stops at the first match, so each entry is added at most
        /// once, but duplicates in detailsList stay duplicated.
        /// </summary>
        public static List<Details> GetAvailableFromSource(List<Auswertungsposition> sourceList, List<Details> detailsList)
        {
            var resultList = new List<Details>();

            for (var i = 0; i < detailsList.Count; i++)
            {
                foreach (var position in sourceList)
                {
                    if (detailsList[i].Schema.Equals(position.Schema))
                    {
                        if (detailsList[i].Positionsnummer.Equals(position.PositionNr))
                        {
                            resultList.Add(detailsList[i]);

                            break;
                        }
                    }
                }
            }

            return resultList;
        }


        /// <summary>
        /// Appends the new position to the first entry with matching Schema and PositionNr,
        /// creating its UnterPositionen list when it is null. With no match, the same list comes
        /// back unchanged.
        /// </summary>
        public static List<Auswertungsposition> AddPositionToUnterposition(int hauptPositionsSchema,
            int hauptPositionNummer, List<Auswertungsposition> listeAuswertungsposition,
            Auswertungsposition auswertungsposition)
        {
            foreach (var position in listeAuswertungsposition)
            {
                if (position.Schema == hauptPositionsSchema && position.PositionNr == hauptPositionNummer)
                {
                    if (position.UnterPositionen != null)
                    {
                        position.UnterPositionen.Add(auswertungsposition);
                        break;
                    }

                    var unterPositionen = new List<Auswertungsposition>();
                    unterPositionen.Add(auswertungsposition);
                    position.UnterPositionen = unterPositionen;
                    break;
                }
            }

            return listeAuswertungsposition;
        }

        /// <summary>
        /// Returns the symmetric difference: items of inList1 not in inList2, then items of inList2
        /// not in inList1. Items in both lists are dropped, and Except also removes repeats within
        /// each list, using the type's equality.
        /// </summary>
        public static List<Auswertungsposition> MergePositions(List<Auswertungsposition> inList1, List<Auswertungsposition> inList2)
        {
            var list = inList1.Except(inList2).ToList();
            var list2 = inList2.Except(inList1).ToList();
            list.AddRange(list2);
            return list;
        }

        public static string GetStringWithoutSign(string name, string sign)
        {
            var result = "";
            if (name != null)
            {
                result = name;
                // Replace throws on an empty search string, hence the length check. For example,
                // name "A=B-C" with sign "B" ends as "AC".
                if (name.Length > 0 && sign.Length > 0)
                {
                    result = name.Replace(sign, "").Replace("=", "");
                }

                result = result.Replace("=", "").Replace("-", "");
            }

            return result;
        }
    }
}
