/*
 * Builds by reflection two per-class lookup tables from the attributes on types in the assembly
 * that holds Orden, and caches each in a static field. DbFields maps property names to AtribTag
 * entries; AtribFields maps column names back to property names. Each getter builds its table on
 * first read and keeps it until its setter replaces it; assigning null makes the next read rebuild
 * it. Both tables store a class's table name under the key "#TableName#", taken from an AliasDb on
 * the class itself. Attributes are matched by type name only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;


namespace proactive.DTO
{
    /// <summary>
    /// https://stackoverflow.com/questions/25753367/how-to-get-the-customattributes-for-a-specific-property?rq=1
    /// </summary>
    public static class DbFilter
    {
        /// <summary>
        /// Null until the first read of AtribFields or an assignment.
        /// </summary>
        private static Dictionary<string, Dictionary<string, string>> _AtribFields = null;
        public static Dictionary<string, Dictionary<string, string>> AtribFields
        {
            get
            {
                if (_AtribFields == null)
                {
                    _AtribFields = AtribFieldsFromAttrib();
                }
                return _AtribFields;
            }
            set { _AtribFields = value; }
        }

        /// <summary>
        /// Same lazy caching as _AtribFields, filled by DbFieldsFromAttrib.
        /// </summary>
        private static Dictionary<string, Dictionary<string, AtribTag>> _DbFields = null;
        public static Dictionary<string, Dictionary<string, AtribTag>> DbFields
        {
            get
            {
                if (_DbFields == null)
                {
                    _DbFields = DbFieldsFromAttrib();
                }
                return _DbFields;
            }
            set { _DbFields = value; }
        }


        /// <summary>
        /// Scans every type whose namespace is proactive.DTO, skipping names with "&lt;&gt;", and
        /// returns a new table on each call without touching the cache. Example: GrupoAntibiotico
        /// yields "#TableName#" with name GRA_GrupoAntibiotico, Id with GRA_Id, Nombre with
        /// GRA_Nombre and MaxLen 40, and no entry for Antibioticos. A type without attributes still
        /// gets an empty table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, AtribTag>> DbFieldsFromAttrib()
        {
            // Orden only serves to pick which assembly is scanned.
            var Io = typeof(Orden).Assembly;

            var types = Io.GetTypes().Where(pp => pp.Namespace == "proactive.DTO").ToList();

            var className = "";
            string[] IgoredClasses = new string[] { "<>c", "<>c__DisplayClass113_0" };
            var dbFields = new Dictionary<string, Dictionary<string, AtribTag>>();
            foreach (Type type in types)
            {
                try
                {
                    if (IgoredClasses.ToList().IndexOf(type.Name) <= -1 && type.Name.IndexOf("<>c") <= -1 && type.Name.IndexOf("<>") <= -1)
                    {
                        className = type.Name;
                        // Looks the type up again by its full name; if that lookup returns null,
                        // GetProperties throws and the catch drops the type.
                        var objType = Io.GetType("proactive.DTO." + className);
                        PropertyInfo[] props = objType.GetProperties();
                        var valueDic = new Dictionary<string, AtribTag>();
                        foreach (CustomAttributeData prop in objType.CustomAttributes)
                        {
                            if (prop.AttributeType.Name == "AliasDb")
                            {
                                prop.ConstructorArguments[0].ToString().Replace("\"", "");
                                AtribTag at = new AtribTag(prop.ConstructorArguments[0].Value.ToString(), false);
                                // Cannot clash with a property key, since a C# identifier cannot
                                // contain "#".
                                valueDic.Add("#TableName#", at);
                            }
                        }


                        // The first attribute seen for a property creates its entry; later ones
                        // set flags on it, and a later AliasDb sets its column name.
                        foreach (PropertyInfo prop in props)
                        {
                            foreach (CustomAttributeData attrbt in prop.CustomAttributes)
                            {
                                if (attrbt.AttributeType.Name == "AliasDb")
                                {
                                    if (!valueDic.ContainsKey(prop.Name))
                                    {
                                        // New entry: column name from the attribute,
                                        // ValorMultipleBin false, ValorNullable null, MaxLen -1.
                                        AtribTag at = new AtribTag(attrbt.ConstructorArguments[0].Value.ToString(), false);
                                        valueDic.Add(prop.Name, at);
                                    }
                                    else
                                    {
                                        // Only the column name changes; flags and MaxLen set by
                                        // earlier attributes stay.
                                        valueDic[prop.Name].DbFieldName = attrbt.ConstructorArguments[0].Value.ToString();
                                    }
                                }
                                else if (attrbt.AttributeType.Name == "EstadoMultiple")
                                {
                                    if (!valueDic.ContainsKey(prop.Name))
                                    {
                                        AtribTag at = new AtribTag(attrbt.ConstructorArguments[0].Value.ToString(), true);
                                        valueDic.Add(prop.Name, at);
                                    }
                                    else
                                    {
                                        // Sets only the flag and keeps the existing column name.
                                        valueDic[prop.Name].ValorMultipleBin = true;
                                    }
                                }
                                else if (attrbt.AttributeType.Name == "ValorNullable")
                                {
                                    if (!valueDic.ContainsKey(prop.Name))
                                    {
                                        AtribTag at = new AtribTag(true, attrbt.ConstructorArguments[0].Value.ToString());
                                        valueDic.Add(prop.Name, at);
                                    }
                                    else
                                    {
                                        // Same here: only the flag is set on the existing entry.
                                        valueDic[prop.Name].ValorNullable = true;
                                    }
                                }
                                else if (attrbt.AttributeType.Name == "TextMaxLen")
                                {
                                    if (!valueDic.ContainsKey(prop.Name))
                                    {
                                        // With TextMaxLen first, DbFieldName is the property name
                                        // until the AliasDb that follows sets the column name.
                                        AtribTag at = new AtribTag { DbFieldName = prop.Name, MaxLen = Convert.ToInt32(attrbt.ConstructorArguments[0].Value) };
                                        valueDic.Add(prop.Name, at);
                                    }
                                    else
                                    {
                                        // E.g. GrupoAntibiotico.Codigo: AliasDb first creates the
                                        // entry with GRA_Codigo, then this sets MaxLen to 20.
                                        valueDic[prop.Name].MaxLen = Convert.ToInt32(attrbt.ConstructorArguments[0].Value);
                                    }
                                }
                            }
                        }

                        // Keyed by the simple type name; a later type with the same Name is
                        // ignored.
                        if (!dbFields.ContainsKey(className))
                        {
                            dbFields.Add(className, valueDic);
                        }
                    }

                }
                catch (Exception error)
                {
                    // An error in one class leaves that class out and goes on with the next.
                    error.ToString();
                }

            }

            // Types that threw are absent, so a missing class key means no table rather than an
            // error.
            return dbFields;
        }


        /// <summary>
        /// Like DbFieldsFromAttrib but limited to the ten listed class names, and reversed: each
        /// column name maps to its property name. For GrupoAntibiotico, "GRA_Nombre" maps to
        /// "Nombre" and "#TableName#" to "GRA_GrupoAntibiotico"; GrupoOrganismo is not listed, so
        /// it gets no table. Only AliasDb is read here.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> AtribFieldsFromAttrib()
        {
            var Io = typeof(Orden).Assembly;
            var classNames = new List<string>() { "Orden", "ResultadoAntibiograma", "ResultadoAntibiotico"
                , "Paciente", "OrdenPrestacion", "GrupoAntibiotico", "Resultado", "RemoteUser", "Organismo", "OrdenTablaVal" };

            // A listed name with no matching type simply has no key in the result.
            var types = Io.GetTypes().Where(pp => pp.Namespace == "proactive.DTO" && classNames.IndexOf(pp.Name) > -1).ToList();

            var className = "";
            string[] IgoredClasses = new string[] { "<>c" };
            var atribFields = new Dictionary<string, Dictionary<string, string>>();
            foreach (Type type in types)
            {
                try
                {
                    if (IgoredClasses.ToList().IndexOf(type.Name) <= -1 && type.Name.IndexOf("<>") <= -1)
                    {
                        className = type.Name;
                        var objType = Io.GetType("proactive.DTO." + className);
                        PropertyInfo[] props = objType.GetProperties();
                        var valueDic = new Dictionary<string, string>();

                        foreach (CustomAttributeData prop in objType.CustomAttributes)
                        {
                            if (prop.AttributeType.Name == "AliasDb")
                            {
                                prop.ConstructorArguments[0].ToString().Replace("\"", "");
                                var tbl = prop.ConstructorArguments[0].Value.ToString();
                                valueDic.Add("#TableName#", tbl);
                            }
                        }


                        foreach (PropertyInfo prop in props)
                        {
                            foreach (CustomAttributeData attrbt in prop.CustomAttributes)
                            {
                                if (attrbt.AttributeType.Name == "AliasDb")
                                {
                                    // When two properties name the same column, the first one seen
                                    // keeps it and later ones are dropped.
                                    if (!valueDic.ContainsKey(attrbt.ConstructorArguments[0].Value.ToString()))
                                    {
                                        valueDic.Add(attrbt.ConstructorArguments[0].Value.ToString(), prop.Name);
                                    }
                                }
                            }
                        }

                        // Same rule as above: the first type with a given Name wins.
                        if (!atribFields.ContainsKey(className))
                        {
                            atribFields.Add(className, valueDic);
                        }
                    }

                }
                catch (Exception error)
                {
                    // As in DbFieldsFromAttrib, an exception leaves the class out and the scan
                    // goes on.
                    error.ToString();
                }

            }

            // New table on each call; the AtribFields getter caches it.
            return atribFields;
        }
    }
}
