using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;

namespace MobileBackend.Contracts.PaymentApi
{
    /// <summary>
    /// Question that a payment provider sends to the GUI.
    /// </summary>
    public class Question
    {
        public String QuestionText { get; set; }

        public String QuestionTextId { get; set; }

        [Required]
        public Questions QuestionId { get; set; }

        [Required]
        public QuestionTypes QuestionType { get; set; }

        /// <summary>
        /// Tells the GUI whether the input may be shown in plain text.
        /// </summary>
        [Required]
        public Boolean InputDataIsSensitive { get; set; }

        /// <summary>
        /// Options the operator can choose from to answer.
        /// </summary>
        [Required]
        public List<QuestionOption> QuestionOptions { get; set; }

        /// <summary>
        /// Serialized additional information json for the GUI
        /// For example: No of characters if masked input data
        /// </summary>
        public String AdditionalQuestionInformation { get; set; }
    }
}
