/*
 * Common shape of each parameter type: TD is the type of Value and DefaultValue, and TV is the
 * validator interface that the subclass Validate methods run.
 */
using System.Collections.Generic;
using JalvaVia.CardServices.RestApi.Model.Service;

namespace JalvaVia.CardServices.RestApi.Model.Parameter
{
    public abstract class BaseParameter<TD, TV> : IParameter
    {
        /// <summary>
        /// There is no setter, so the subclass constructor fixes the type.
        /// </summary>
        public DataType DataType { get; }

        public string Name { get; set; }

        public bool Required { get; set; }

        public TD DefaultValue { get; set; }

        public TD Value { get; set; }

        public List<TV> ValidatorList { get; set; }

        protected BaseParameter(DataType dataType)
        {
            DataType = dataType;
            // Starts empty, but the setter allows null, which every subclass handles with ?.
            // before running validators.
            ValidatorList = new List<TV>();
        }

        public abstract void Validate();
    }
}
