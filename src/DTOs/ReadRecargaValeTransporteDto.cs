/*
 * Read model for a recharge batch that flattens the creator and company names and nests its items
 * as ReadRecargaValeTransporteItemDto. GetIncludes describes the related entities to load as a
 * tree of TipoEntidadeFilho and hands that tree to EntidadeIncludes.GerarIncludes, which turns it
 * into include paths. The private GerarIncludes and GetTipoEnumerable build dotted include paths
 * by reflection from a tree of the same shape.
 */
using AutoMapper.Internal;
using ValriRex.Foco.Backend.Dominio.Entidades;
using ValriRex.Utilitarios.Backend.Funcoes;
using ValriRex.Utilitarios.Backend.Modelos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json.Serialization;

namespace ValriRex.Foco.Backend.DTOs.DTOs
{
    public class ReadRecargaValeTransporteDto
    {
        public ReadRecargaValeTransporteDto()
        {
            // The item collection starts as an empty HashSet, so a mapped result is never null
            // even when it has no items.
            ListaRecargaValeTransporteItem = new HashSet<ReadRecargaValeTransporteItemDto>();
        }

        public int IdRecarga { get; set; }
        public DateTime? DataInicio { get; set; }
        public DateTime? DataFim { get; set; }
        public int? QuantidadeDias { get; set; }
        public DateTime? DataCriacao { get; set; }

        public int? IdUsuarioCriacao { get; set; }
        public string? NomeUsuarioCriacao { get; set; }
        public int? IdEmp { get; set; }
        public string? NomeEmpresa { get; set; }
        public bool? Ativo { get; set; }
        public ICollection<ReadRecargaValeTransporteItemDto> ListaRecargaValeTransporteItem { get; set; }

        [JsonIgnore]
        public static List<string> GetIncludes
        {
            get
            {
                // These are the navigations loaded from Recargavaletransporte: the creating
                // Aspnetuser, the Empresa, and the item collection. For the items it reuses the
                // item DTO's child tree but drops the Recargavaletransporte entry, which would
                // otherwise lead from each item back to its parent batch.
                List<TipoEntidadeFilho> lista = new()
                {
                    new TipoEntidadeFilho
                    {
                        Tipo = typeof(Aspnetuser),
                    },
                    new TipoEntidadeFilho
                    {
                        Tipo = typeof(Empresa),
                    },
                    new TipoEntidadeFilho
                    {
                        Tipo = typeof(ICollection<Recargavaletransporteitem>),
                        ListaOutroTipo = ReadRecargaValeTransporteItemDto.GetIncludes_Filhos.FindAll(tipoFilho => tipoFilho.Tipo != typeof(Recargavaletransporte)),
                    }
                };

                // Because this is a computed property, the list and its paths are rebuilt on every
                // read.
                return EntidadeIncludes.GerarIncludes(typeof(Recargavaletransporte), lista);
            }
        }

        /// <summary>
        /// Scans tipoBase's properties once per child. For each TipoEntidadeFilho, every property
        /// whose declared type equals Tipo exactly adds its name, then "name.x" for each
        /// ListaIncludes entry, then "name.p" for each path p returned by recursing into Tipo with
        /// ListaOutroTipo. Example: a root with a collection property Itens of type
        /// ICollection&lt;Item&gt;, whose child lists Funcionario found on Item as property F,
        /// yields "Itens" and "Itens.F".
        /// </summary>
        private static List<string> GerarIncludes(Type tipoBase, List<TipoEntidadeFilho> listaTipoFilho)
        {
            try
            {
                // Collection types are unwrapped so a recursive call with Tipo = ICollection<T>
                // searches T's properties.
                Type tipoAnalise = GetTipoEnumerable(tipoBase);

                List<string> auxLista = new List<string>();
                var listaPropriedadesTipo = tipoAnalise.GetProperties();

                listaTipoFilho.ForEach(tipoBusca =>
                {
                    // The match is by exact type equality, so a property declared as List<T> does
                    // not match a child listed as ICollection<T>, and a child with no matching
                    // property adds nothing.
                    var listaPropriedades = listaPropriedadesTipo.Where(propertyInfo => tipoBusca.Tipo == propertyInfo.PropertyType);

                    foreach (var propertyInfo in listaPropriedades)
                    {
                        auxLista.Add(propertyInfo.Name);

                        if (tipoBusca.ListaIncludes is not null)
                        {
                            foreach (var include in tipoBusca.ListaIncludes)
                            {
                                auxLista.Add(propertyInfo.Name + "." + include);
                            }
                        }
                        if (tipoBusca.ListaOutroTipo is not null)
                        {
                            // Recursion depth follows how deeply ListaOutroTipo is nested, and
                            // each returned path is prefixed with the current property name.
                            foreach (var includeFilho in GerarIncludes(tipoBusca.Tipo, tipoBusca.ListaOutroTipo))
                            {
                                auxLista.Add(propertyInfo.Name + "." + includeFilho);
                            }
                        }
                    }
                });
                return auxLista;
            }
            catch (Exception ex)
            {
                // Any exception from reflection or recursion is passed to Excecao.LancarExcecao,
                // and its return value is what gets thrown.
                throw Excecao.LancarExcecao(ex);
            }
        }
        private static Type GetTipoEnumerable(Type tipoBase)
        {
            try
            {
                Type tipoAnalise = tipoBase;
                // Only generic types that implement IEnumerable<> are unwrapped, to their first
                // type argument. For example, ICollection<Recargavaletransporteitem> becomes
                // Recargavaletransporteitem. String implements IEnumerable<char> but has no
                // generic arguments, so it is returned unchanged, as is any plain entity type.
                if (tipoBase.GetGenericInterface(typeof(IEnumerable<>)) != null && tipoBase.GenericTypeArguments.Length > 0)
                {
                    tipoAnalise = tipoBase.GenericTypeArguments[0];
                }

                return tipoAnalise;
            }
            catch (Exception ex)
            {
                throw Excecao.LancarExcecao(ex);
            }
        }
    }
}
